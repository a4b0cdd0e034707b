/*
 * Maps dbo.t_FokonyviFeladasBer, a counterpart of TFokonyviFelada with a seven-part key. Telephely
 * and Profitcentrum take the place of UzemKod and Munkaszam, and there is no JogCim. It has no
 * hours column, but it adds the Egyeb and CIP flags.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_FokonyviFeladasBer")]
	public class TFokonyviFeladasBer
	{
		[PrimaryKey(1), NotNull    ] public int       Honap           { get; set; } // int
		[PrimaryKey(2), NotNull    ] public string    Telephely       { get; set; } // nvarchar(11)
		[PrimaryKey(3), NotNull    ] public string    Koltseghely     { get; set; } // nvarchar(11)
		[PrimaryKey(4), NotNull    ] public string    Profitcentrum   { get; set; } // nvarchar(11)
		[PrimaryKey(5), NotNull    ] public string    Tartozik        { get; set; } // nvarchar(11)
		[PrimaryKey(6), NotNull    ] public string    Kovetel         { get; set; } // nvarchar(11)
		[PrimaryKey(7), NotNull    ] public int       Tipus           { get; set; } // int
		/// <summary>
		/// One summed amount per key combination, at two decimal places.
		/// </summary>
		[Column       , NotNull    ] public decimal   Osszeg          { get; set; } // decimal(16,2)
		[Column       , Nullable   ] public bool?     Levonase        { get; set; } // bit
		[Column       , Nullable   ] public bool?     NemkellAtadasba { get; set; } // bit
		[Column       , Nullable   ] public bool?     Egyeb           { get; set; } // bit
		/// <summary>
		/// Unlike the other flags, CIP is a non-null bit, so every insert sets it and a missing
		/// value maps to false.
		/// </summary>
		[Column       , NotNull    ] public bool      CIP             { get; set; } // bit
	}
}
