/*
 * Maps dbo.t_PELLELIXTorleFenHibak, keyed by Sorszam and an int MezoKod, with optional code and
 * text columns and a required Kihagyni flag.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_PELLELIXTorleFenHibak", Schema="dbo")]
	public class TEDSTorleFenHibak
	{
		[PrimaryKey(1), NotNull] public int    Sorszam            { get; set; } // int(10,0)
		[PrimaryKey(2), NotNull] public int    MezoKod            { get; set; } // int(10,0)
		[Column,        Nullable] public string OracleAzonosito    { get; set; } // nvarchar(50)
		[Column,        Nullable] public int?   MozgasKod          { get; set; } // int(10,0)
		[Column,        Nullable] public int?   HibaKod            { get; set; } // int(10,0)
		[Column,        Nullable] public string JogiEgyseg         { get; set; } // nvarchar(255)
		[Column,        Nullable] public string Adat               { get; set; } // nvarchar(255)
		/// <summary>
		/// Kihagyni is a non-nullable bool here, so every row carries true or false, unlike the
		/// nullable column of the same name in TEDSOHRHibak.
		/// </summary>
		[Column,        NotNull] public bool   Kihagyni           { get; set; } // bit(3)
	}
}
