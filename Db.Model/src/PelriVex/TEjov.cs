/*
 * Maps each row of dbo.t_Ejov to a TEjov object for LinqToDB, keyed by EjovKod. The key has no
 * Identity attribute, so an insert sends whatever value is set on the object. The date columns and
 * the two foreign-amount columns are nullable properties, so a missing value reads as null, not as
 * a default date or zero. The rest are NotNull.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_Ejov")]
	public class TEjov
	{
		[Column, PrimaryKey, NotNull] public int EjovKod         { get; set; } // int
		[Column,     NotNull  ] public string Egyedijel       { get; set; } // varchar(20)
		[Column,     NotNull  ] public string EgyjovedKod     { get; set; } // varchar(20)
		[Column,     NotNull  ] public byte   Honap           { get; set; } // int_honap
		[Column,     NotNull  ] public decimal Osszeg          { get; set; } // money
		[Column,     NotNull  ] public decimal Szazalek        { get; set; } // money
		[Column,     NotNull  ] public decimal Ido             { get; set; } // money
		[Column,     NotNull  ] public decimal Szamf           { get; set; } // money
		[Column,     NotNull  ] public short  Hokozi          { get; set; } // smallint
		[Column,     NotNull  ] public int    Modositas       { get; set; } // int
		[Column,     NotNull  ] public short  HokoziSzama     { get; set; } // smallint
		/// <summary>
		/// These nullable DateTime properties read SQL NULL as null; reading .Value on one whose
		/// column is NULL throws, so callers must check HasValue first.
		/// </summary>
		[Column,     Nullable ] public DateTime? VonatkozasiIdoKezdete { get; set; } // datetime
		[Column,     Nullable ] public DateTime? VonatkozasiIdoVege { get; set; } // datetime
		[Column,     Nullable ] public DateTime? FizetiesiIdoszakVege { get; set; } // datetime
		[Column,     NotNull  ] public string MunkaszamokKod  { get; set; } // varchar(600)
		[Column,     NotNull  ] public string FokszamokKod    { get; set; } // varchar(600)
		[Column,     NotNull  ] public int    TervezettEjovKod { get; set; } // int
		[Column,     NotNull  ] public bool   Esedekesseg     { get; set; } // bit
		[Column,     Nullable ] public DateTime? PotlekAlapberDatuma { get; set; } // datetime
		/// <summary>
		/// Read into byte, so this property holds only values from 0 to 255.
		/// </summary>
		[Column,     NotNull  ] public byte   VonatkozasiHonap { get; set; } // smallint
		[Column,     NotNull  ] public bool   ElmaradtKoveteles { get; set; } // bit
		[Column,     Nullable ] public decimal? KulfoldiJarulekAlap { get; set; } // money
		[Column,     Nullable ] public decimal? KulfoldiAdoAlap { get; set; } // money
		/// <summary>
		/// The explicit name maps the underscore column DolgozoJogviszonyIdoszakJovedelem_oid to a
		/// property whose name has no underscore.
		/// </summary>
		[Column("DolgozoJogviszonyIdoszakJovedelem_oid"), NotNull] public string DolgozoJogviszonyIdoszakJovedelemOid { get; set; } // char(38)
	}
}
