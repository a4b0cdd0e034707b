/*
 * Maps dbo.t_FokonyviFeladasBer rows under a seven-part composite key. It has the same shape as
 * TFokonyviFelada, but uses Telephely and Profitcentrum in place of UzemKod and Munkaszam, has no
 * JogCim or Ora, and adds the Egyeb and CIP flags.
 */
using System;

namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_FokonyviFeladasBer", Schema="dbo")]
	public class TFokonyviFeladasBer
	{
		[PrimaryKey(1), NotNull] public int     Honap              { get; set; } // int
		/// <summary>
		/// Telephely takes key part 2, the slot UzemKod holds in TFokonyviFelada.
		/// </summary>
		[PrimaryKey(2), NotNull] public string  Telephely          { get; set; } // char(3)
		[PrimaryKey(3), NotNull] public string  Koltseghely        { get; set; } // char(9)
		[PrimaryKey(4), NotNull] public string  Profitcentrum      { get; set; } // char(9)
		[PrimaryKey(5), NotNull] public string  Tartozik           { get; set; } // char(3)
		[PrimaryKey(6), NotNull] public string  Kovetel            { get; set; } // char(3)
		[PrimaryKey(7), NotNull] public int     Tipus              { get; set; } // int
		[Column,        NotNull] public decimal Osszeg             { get; set; } // decimal(19, 6)
		[Column,     Nullable] public bool?    Levonase           { get; set; } // bit
		[Column,     Nullable] public bool?    NemkellAtadasba     { get; set; } // bit
		[Column,     Nullable] public bool?    Egyeb              { get; set; } // bit
		/// <summary>
		/// CIP is a plain bool, unlike the three nullable flags above, so it always reads as true
		/// or false and defaults to false on a new object.
		/// </summary>
		[Column,        NotNull] public bool    CIP                { get; set; } // bit
	}

}
