using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Id is an identity column. The database assigns it on insert, and it should not be set by
	/// hand. EgyJovedKod is required, while each code and percentage beside it may be null
	/// independently.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_PELLELIXBruttoJogcimek")]
	public class TEDSBruttoJogcimek
	{
		/// <summary>
		/// Id
		/// </summary>
		[PrimaryKey, Identity]
		public int Id { get; set; }

		/// <summary>
		/// EgyJovedKod
		/// </summary>
		[Column, NotNull]
		public string EgyJovedKod { get; set; }

		/// <summary>
		/// EpAdoKod
		/// </summary>
		[Column, Nullable]
		public string EpAdoKod { get; set; }

		/// <summary>
		/// EpAdoSzazalek
		/// </summary>
		[Column, Nullable]
		public decimal? EpAdoSzazalek { get; set; }

		/// <summary>
		/// EpJarulekKod
		/// </summary>
		[Column, Nullable]
		public string EpJarulekKod { get; set; }

		/// <summary>
		/// EpJarulekSzazalek
		/// </summary>
		[Column, Nullable]
		public decimal? EpJarulekSzazalek { get; set; }

		/// <summary>
		/// BruttoKulonbsegKod
		/// </summary>
		[Column, Nullable]
		public string BruttoKulonbsegKod { get; set; }
	}
}
