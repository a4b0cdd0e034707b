/*
 * Maps dbo.Munkarend, a dated record keyed by a 36-char oid and flagged by Szerkesztheto. It holds
 * required daily and weekly hour counts and four required hour figures split by Szab/BetSzab and
 * Megallapitashoz/Kiadashoz. It also has two required flags and one optional hour value.
 * MunkarendBontas is a left-join navigation to MunkarendBonta rows whose MunkarendOid matches Oid.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="Munkarend")]
	public class Munkarend
	{
		[Column("oid"),              PrimaryKey, NotNull  ] public string  Oid                               { get; set; } // nchar(36)
		/// <summary>
		/// decimal(6,2) allows four integer digits and two decimals, so 9999.99 is the largest
		/// value any of these hour figures can store.
		/// </summary>
		[Column,                     NotNull              ] public decimal NapiMunkaidoOraszam               { get; set; } // decimal(6,2)
		[Column,                     NotNull              ] public decimal HetiMunkaidoOraszam               { get; set; } // decimal(6,2)
		[Column,                     NotNull              ] public decimal SzabOraszamMegallapitashoz        { get; set; } // decimal(6,2)
		[Column,                     NotNull              ] public decimal SzabOraszamKiadashoz              { get; set; } // decimal(6,2)
		[Column,                     NotNull              ] public decimal BetSzabOraszamMegallapitashoz     { get; set; } // decimal(6,2)
		[Column,                     NotNull              ] public decimal BetSzabOraszamKiadashoz           { get; set; } // decimal(6,2)
		[Column,                     NotNull              ] public bool    EgyenlotlenMunkaidoBeosztas       { get; set; } // bit(1)
		[Column,                     NotNull              ] public bool    TorzsberAltalanosMunkarendSzerint { get; set; } // bit(1)
		/// <summary>
		/// Unlike NapiMunkaidoOraszam, this field is decimal?, so callers have to handle a missing
		/// value.
		/// </summary>
		[Column,                     Nullable             ] public decimal? NapiOraszamSzamitashoz            { get; set; } // decimal(6,2)
		[Column,                     Nullable             ] public string  Megnevezes                        { get; set; } // varchar(250)
		[Column,                     NotNull              ] public DateTime Datumtol                         { get; set; } // datetime(23)
		/// <summary>
		/// A null Datumig stores no end for the range, while Datumtol is required.
		/// </summary>
		[Column,                     Nullable             ] public DateTime? Datumig                         { get; set; } // datetime(23)
		/// <summary>
		/// Szerkesztheto is a required bit, as on LevonasSzotar.
		/// </summary>
		[Column,                     NotNull              ] public bool    Szerkesztheto                     { get; set; } // bit(1)
		/// <summary>
		/// This is an optional varchar(50) stored on the row itself, unlike Levona, whose
		/// identifiers sit in the separate LevonasKulsoAzonosito table.
		/// </summary>
		[Column,                     Nullable             ] public string  KulsoAzonosito                    { get; set; } // varchar(50)

		#region Associations
		/// <summary>
		/// FK_MunkarendBonta_Munkarend
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="MunkarendOid", CanBeNull=true)]
		public IEnumerable<MunkarendBonta> MunkarendBontas { get; set; }
		#endregion
	}
}
