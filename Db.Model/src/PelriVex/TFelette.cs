/*
 * Maps dbo.t_Felettes, and the Table attribute supplies that name because it differs from the
 * class name TFelette. FelettesKod is generated by the database; FelettesEgyedijel and VegeDatum
 * may be null, while Datum may not.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_Felettes")]
	public class TFelette
	{
		[PrimaryKey, Identity         ] public int      FelettesKod      { get; set; } // int
		[Column,     NotNull          ] public string   Egyedijel       { get; set; } // varchar(20)
		[Column,     Nullable         ] public string   FelettesEgyedijel { get; set; } // varchar(20)
		[Column,     NotNull          ] public DateTime Datum           { get; set; } // int_datum
		[Column,     Nullable         ] public DateTime? VegeDatum       { get; set; } // int_datum
	}
}
