/*
 * Maps dbo.t_HetiMunkaora, which holds dated weekly-hour entries for an Egyedijel with an optional
 * end date and a required flag.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Dolgozó Heti munkaóra/Jogviszony eltöltött idő.
	/// </summary>
	[Table(Schema="dbo", Name="t_HetiMunkaora")]
	public class THetiMunkaora
	{
		[PrimaryKey, NotNull    ] public int       HetiMunkaoraKod     { get; set; } // int
		[Column,     NotNull    ] public string    Egyedijel           { get; set; } // nvarchar(20)
		/// <summary>
		/// Stored as decimal(16,2) and required, whereas TFogligTovabbiJogviszony keeps weekly
		/// hours as a nullable float.
		/// </summary>
		[Column,     NotNull    ] public decimal   HetiMunkaora        { get; set; } // decimal(16,2)
		[Column,     NotNull    ] public DateTime  Datum               { get; set; } // datetime
		/// <summary>
		/// A null end date leaves the entry open from Datum onward.
		/// </summary>
		[Column,     Nullable   ] public DateTime? VegeDatum           { get; set; } // datetime
		[Column,     NotNull    ] public bool      MsziCsokkentett     { get; set; } // bit
	}
}
