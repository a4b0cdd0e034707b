/*
 * Maps dbo.t_FEORs to TFeor, keyed by FEORsKod, which has no Identity attribute, so the caller
 * sets it before an insert. FEORKod is read as short, Datum is required and VegeDatum is nullable;
 * the two bool columns are NotNull bits.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_FEORs")]
	public class TFeor
	{
		[PrimaryKey, NotNull    ] public int      FEORsKod   { get; set; } // int
		[Column,     NotNull    ] public string   Egyedijel  { get; set; } // varchar(20)
		[Column,     NotNull    ] public short    FEORKod    { get; set; } // int_feorkod
		[Column,     NotNull    ] public DateTime Datum      { get; set; } // datetime
		[Column,     Nullable   ] public DateTime? VegeDatum  { get; set; } // datetime
		[Column,     NotNull    ] public bool     KorkedvBiztositott { get; set; } // bit
		[Column,     NotNull    ] public bool     EkhoTvalapjan { get; set; } // bit
	}
}
