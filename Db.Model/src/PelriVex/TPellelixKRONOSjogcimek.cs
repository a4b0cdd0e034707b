/*
 * Maps dbo.t_PELLELIX_KRONOSjogcimek, keyed by PR_SZAM through PrSzam, with a required Megnevezes
 * and an optional EgyjovedKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_PELLELIX_KRONOSjogcimek", Schema="dbo")]
	public class TPellelixKRONOSjogcimek
	{
		[Column("PR_SZAM"), PrimaryKey, NotNull] public int    PrSzam     { get; set; } // int(10,0)
		[Column,            NotNull] public string Megnevezes { get; set; } // nvarchar(255)
		/// <summary>
		/// nchar(6) is fixed-length, so shorter values come back padded with spaces.
		/// </summary>
		[Column,            Nullable] public string EgyjovedKod { get; set; } // nchar(6)
	}
}
