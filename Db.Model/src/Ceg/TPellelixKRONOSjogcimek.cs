/*
 * Maps dbo.t_PELLELIX_KRONOSjogcimek rows for LinqToDB, keyed by the int column PR_SZAM read into
 * PrSzam.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Megnevezes must be set on every row, while EgyjovedKod may be null.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_PELLELIX_KRONOSjogcimek")]
	public class TPellelixKRONOSjogcimek
	{
		/// <summary>
		/// PR_SZAM
		/// </summary>
		[Column("PR_SZAM"), PrimaryKey, NotNull]
		public int PrSzam { get; set; }

		/// <summary>
		/// Megnevezes
		/// </summary>
		[Column, NotNull]
		public string Megnevezes { get; set; }

		/// <summary>
		/// EgyjovedKod
		/// </summary>
		[Column, Nullable]
		public string EgyjovedKod { get; set; }
	}
}
