/*
 * Maps rows of dbo.t_FogligTovabbiJogviszony through LinqToDB attributes. Each row records one
 * further employment for an Egyedijel: the employer's name and tax identifiers, weekly hours,
 * start and end dates, and the employer's address. The single integer key lets one Egyedijel own
 * many such rows.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Speciális cím - Több foglalkoztatáshoz szükséges esetében, ha a TB azonosítóval rendelkező „további” jogviszony van megadva
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligTovabbiJogviszony")]
	public class TFogligTovabbiJogviszony
	{
		/// <summary>
		/// Unlike TFogligTartasdij, the key carries an explicit Column attribute as well as
		/// PrimaryKey.
		/// </summary>
		[Column, PrimaryKey, NotNull    ] public int       FogligTovabbiJogviszonyKod    { get; set; } // int
		[Column,             NotNull    ] public string    Egyedijel                     { get; set; } // nvarchar(20)
		[Column,             Nullable   ] public string    FoglalkoztatoNeve             { get; set; } // nvarchar(60)
		/// <summary>
		/// The two tax identifiers have different widths, 13 and 20 characters, so values must not
		/// be swapped between them.
		/// </summary>
		[Column,             Nullable   ] public string    FoglalkoztatoAdoszama         { get; set; } // nvarchar(13)
		[Column,             Nullable   ] public string    FoglalkoztatoAdoazonositoja   { get; set; } // nvarchar(20)
		/// <summary>
		/// Weekly hours are a nullable double (float) here, whereas THetiMunkaora stores them as
		/// decimal(16,2).
		/// </summary>
		[Column,             Nullable   ] public double?   HetiMunkaora                  { get; set; } // float
		[Column,             Nullable   ] public DateTime? JogviszonyKezdete             { get; set; } // datetime
		/// <summary>
		/// Both dates are nullable, and nothing in the mapping requires the end to come after the
		/// start.
		/// </summary>
		[Column,             Nullable   ] public DateTime? JogviszonyVege                { get; set; } // datetime
		/// <summary>
		/// Stored as a nullable int, so a postal code with leading zeros loses them on the way in
		/// and out.
		/// </summary>
		[Column,             Nullable   ] public int?      Iranyitoszam                  { get; set; } // int
		[Column,             Nullable   ] public string    Helyseg                       { get; set; } // nvarchar(40)
		[Column,             Nullable   ] public string    Utca                          { get; set; } // nvarchar(40)
		[Column,             Nullable   ] public string    UtcaJellege                   { get; set; } // nvarchar(25)
		[Column,             Nullable   ] public string    Hazszam                       { get; set; } // nvarchar(10)
		[Column,             Nullable   ] public string    Epulet                        { get; set; } // nvarchar(30)
		[Column,             Nullable   ] public string    Lepcsohaz                     { get; set; } // nvarchar(30)
		[Column,             Nullable   ] public string    Emelet                        { get; set; } // nvarchar(20)
		/// <summary>
		/// The column name is pinned to lowercase "ajto", so renaming the property does not change
		/// the mapped column.
		/// </summary>
		[Column("ajto"),     Nullable   ] public string    Ajto                          { get; set; } // nvarchar(20)
	}
}
