/*
 * Maps rows of dbo.t_BOSJelenletBonuszOsszeg for LinqToDB. Each row gives an integer Osszeg for an
 * Egyedijel from Honap to an optional VegeHonap, with who entered and deleted it and when.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_BOSJelenletBonuszOsszeg")]
	public class TBOSJelenletBonuszOsszeg
	{
		/// <summary>
		/// Bid is generated by the database through Identity. No PrimaryKey is declared, so nothing
		/// in this mapping makes Egyedijel and Honap unique.
		/// </summary>
		[Column    ("bid"), Identity                      ] public int       Bid                 { get; set; } // int
		[Column    (     ),             NotNull           ] public string  Egyedijel           { get; set; } // nvarchar(20)
		[Column    (     ),             NotNull           ] public string  Honap               { get; set; } // nvarchar(7)
		[Column    (     ),             Nullable          ] public string  VegeHonap           { get; set; } // nvarchar(7)
		/// <summary>
		/// Osszeg is a non-null int, so a new object inserted without setting it writes 0.
		/// </summary>
		[Column    (     ),             NotNull           ] public int     Osszeg              { get; set; } // int
		[Column    (     ),             NotNull           ] public string  FelvitelFelhasznalo { get; set; } // nvarchar(50)
		[Column    (     ),             NotNull           ] public DateTime FelvitelDatum       { get; set; } // datetime
		[Column    (     ),             Nullable          ] public string  TorloFelhasznalo    { get; set; } // nvarchar(50)
		[Column    (     ),             Nullable          ] public DateTime? TorlesDatum          { get; set; } // datetime
	}
}
