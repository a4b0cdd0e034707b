/*
 * Maps dbo.t_FokonyviFeladas rows under an eight-part composite key. Osszeg, Ora and the two flags
 * are the only non-key columns, so a LinqToDB Update can change only those.
 */
using System;

namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_FokonyviFeladas", Schema="dbo")]
	public class TFokonyviFelada
	{
		/// <summary>
		/// Key parts are numbered 1 to 8, and that number, not the declaration order, sets their
		/// order in the composite key.
		/// </summary>
		[PrimaryKey(1), NotNull] public int     Honap              { get; set; } // int
		[PrimaryKey(2), NotNull] public string  UzemKod            { get; set; } // char(3)
		[PrimaryKey(3), NotNull] public string  Koltseghely        { get; set; } // char(9)
		[PrimaryKey(4), NotNull] public string  Munkaszam          { get; set; } // char(9)
		[PrimaryKey(5), NotNull] public string  Tartozik           { get; set; } // char(3)
		[PrimaryKey(6), NotNull] public string  Kovetel            { get; set; } // char(3)
		[PrimaryKey(7), NotNull] public int     Tipus              { get; set; } // int
		[Column,        NotNull] public decimal Osszeg             { get; set; } // decimal(19, 6)
		/// <summary>
		/// Both flags are bool?, so they read back as true, false or null.
		/// </summary>
		[Column,     Nullable] public bool?    Levonase           { get; set; } // bit
		[Column,     Nullable] public bool?    NemkellAtadasba     { get; set; } // bit
		[Column,        NotNull] public decimal Ora                { get; set; } // decimal(19, 6)
		/// <summary>
		/// JogCim is declared last, after non-key columns, yet it is key part 8.
		/// </summary>
		[PrimaryKey(8), NotNull] public string  JogCim             { get; set; } // varchar(50)
	}

}
