using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// MezoKod is mapped as object, so the value type read back depends on the provider. Kihagyni
	/// is nullable here.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_EDSOHRHibak")]
	public class TEDSOHRHibak
	{
		/// <summary>
		/// Sorszam
		/// </summary>
		[PrimaryKey(1), NotNull]
		public int Sorszam { get; set; }

		/// <summary>
		/// MezoKod
		/// </summary>
		[PrimaryKey(2), NotNull]
		public object MezoKod { get; set; }

		/// <summary>
		/// OracleAzonosito
		/// </summary>
		[Column, Nullable]
		public string OracleAzonosito { get; set; }

		/// <summary>
		/// MozgasKod
		/// </summary>
		[Column, Nullable]
		public int? MozgasKod { get; set; }

		/// <summary>
		/// HibaKod
		/// </summary>
		[Column, Nullable]
		public int? HibaKod { get; set; }

		/// <summary>
		/// Adat
		/// </summary>
		[Column, Nullable]
		public string Adat { get; set; }

		/// <summary>
		/// Kihagyni
		/// </summary>
		[Column, Nullable]
		public bool? Kihagyni { get; set; }
	}
}
