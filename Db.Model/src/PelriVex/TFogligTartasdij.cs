/*
 * Maps one row of dbo.t_FogligTartasdij to an object through LinqToDB attributes, holding an
 * amount or rate together with the recipient's name, account and postal address for an Egyedijel.
 * FogligTartasdijKod is the sole key, so the mapping allows several rows for the same Egyedijel.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Speciális cím - Foglalkoztatástól elbúcsúzók tartásdíján
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligTartasdij")]
	public class TFogligTartasdij
	{
		/// <summary>
		/// The integer key alone identifies a row, so inserts must supply a value distinct from
		/// every existing row.
		/// </summary>
		[PrimaryKey, NotNull    ] public int       FogligTartasdijKod { get; set; } // int
		[Column,     NotNull    ] public string    Egyedijel          { get; set; } // nvarchar(20)
		/// <summary>
		/// The rate is a nullable double while the amount is a nullable decimal. The mapping lets
		/// both be null or both be set together.
		/// </summary>
		[Column,     Nullable   ] public double?   TartasdijMerteke   { get; set; } // float
		[Column,     Nullable   ] public decimal?  TartasdijOsszege   { get; set; } // decimal(16,2)
		[Column,     Nullable   ] public string    CimzettNeve        { get; set; } // nvarchar(60)
		[Column,     Nullable   ] public string    CimzettSzamlaszama { get; set; } // nvarchar(26)
		[Column,     Nullable   ] public string    Helyseg            { get; set; } // nvarchar(40)
		/// <summary>
		/// The tinyint column holds 0 to 255, matching the nullable byte.
		/// </summary>
		[Column,     Nullable   ] public byte?     Kerulet            { get; set; } // tinyint
		/// <summary>
		/// The postal code is kept as a four-character string here, so leading zeros survive.
		/// TFogligTovabbiJogviszony stores its postal code as an int instead.
		/// </summary>
		[Column,     Nullable   ] public string    Iranyitoszam       { get; set; } // nvarchar(4)
		[Column,     Nullable   ] public string    Utca               { get; set; } // nvarchar(40)
		[Column,     Nullable   ] public string    UtcaJellege        { get; set; } // nvarchar(25)
		[Column,     Nullable   ] public string    Hazszam            { get; set; } // nvarchar(10)
		[Column,     Nullable   ] public string    Epulet             { get; set; } // nvarchar(30)
		[Column,     Nullable   ] public string    Lepcsohaz          { get; set; } // nvarchar(30)
		[Column,     Nullable   ] public string    Emelet             { get; set; } // nvarchar(20)
		[Column,     Nullable   ] public string    Ajto               { get; set; } // nvarchar(20)
	}
}
