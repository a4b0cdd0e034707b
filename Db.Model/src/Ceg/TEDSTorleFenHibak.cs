using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Rows are keyed by Sorszam and MezoKod together, so one Sorszam can carry several field
	/// errors. Kihagyni is NotNull here, unlike the nullable Kihagyni in TEDSOHRHibak.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_PELLELIXTorleFenHibak")]
	public class TEDSTorleFenHibak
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
		public int MezoKod { get; set; }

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
		/// JogiEgyseg
		/// </summary>
		[Column, Nullable]
		public string JogiEgyseg { get; set; }

		/// <summary>
		/// Adat
		/// </summary>
		[Column, Nullable]
		public string Adat { get; set; }

		/// <summary>
		/// Kihagyni
		/// </summary>
		[Column, NotNull]
		public bool Kihagyni { get; set; }
	}
}
