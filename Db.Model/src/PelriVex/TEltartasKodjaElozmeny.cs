/*
 * Maps dbo.t_EltartasKodjaElozmeny to TEltartasKodjaElozmeny, with a database-generated Identity
 * key, so inserts leave EKElozmenykod out and the database assigns it. Datum is required, while
 * VegeDatum, EltartasKodja and JogosultsagJogcimeKod may be null.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_EltartasKodjaElozmeny")]
	public class TEltartasKodjaElozmeny
	{
		[PrimaryKey, Identity       ] public int       EKElozmenykod         { get; set; } // int
		[Column,     NotNull         ] public int       EltartottakKod        { get; set; } // int
		[Column,     Nullable        ] public int?      EltartasKodja         { get; set; } // int
		[Column,     NotNull         ] public DateTime  Datum                 { get; set; } // datetime
		[Column,     Nullable        ] public DateTime? VegeDatum             { get; set; } // datetime
		/// <summary>
		/// Held as byte?, so any stored value must lie between 0 and 255.
		/// </summary>
		[Column,     Nullable        ] public byte?     JogosultsagJogcimeKod { get; set; } // int
		[Column,     NotNull         ] public int       KedvezmenyTipusa      { get; set; } // int
	}
}
