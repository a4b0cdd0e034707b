/*
 * Maps dbo.t_HetiMunkaora rows, each giving an Egyedijel a HetiMunkaora value from Datum to an
 * optional VegeDatum.
 */
using System;

namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_HetiMunkaora", Schema="dbo")]
	public class THetiMunkaora
	{
		/// <summary>
		/// HetiMunkaoraKod is not an Identity column, so the caller sets it on insert.
		/// </summary>
		[PrimaryKey,          NotNull] public int       HetiMunkaoraKod        { get; set; } // int
		[Column,              NotNull] public string    Egyedijel              { get; set; } // varchar(12)
		/// <summary>
		/// HetiMunkaora is a decimal here but a double? in TFogligTovabbiJogviszony, so comparing
		/// the two needs a conversion.
		/// </summary>
		[Column,              NotNull] public decimal   HetiMunkaora           { get; set; } // decimal(8, 0)
		[Column,              NotNull] public DateTime  Datum                  { get; set; } // datetime
		[Column,     Nullable          ] public DateTime? VegeDatum              { get; set; } // datetime
		/// <summary>
		/// MsziCsokkentett is non-nullable and defaults to false on a new object.
		/// </summary>
		[Column,              NotNull] public bool      MsziCsokkentett        { get; set; } // bit
	}
}
