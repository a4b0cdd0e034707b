/*
 * Maps each row of dbo.t_FogligTartasdij to one TFogligTartasdij object for LinqToDB queries,
 * inserts and updates. Apart from the key and Egyedijel, every property is nullable, so a row can
 * hold only those two values.
 */
using System;

namespace Db.Model.Ceg
{
    using LinqToDB.Data;
    using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_FogligTartasdij")]
	public class TFogligTartasdij
	{
		/// <summary>
		/// FogligTartasdijKod is a single-column key with no Identity attribute. LinqToDB inserts
		/// whatever value the object holds, 0 if it is left unset, and an Update matches the row on
		/// this key alone.
		/// </summary>
		[PrimaryKey, NotNull] public int    FogligTartasdijKod { get; set; } // int
		/// <summary>
		/// Egyedijel is not part of the key, so the mapping does not make it unique.
		/// </summary>
		[Column,     NotNull] public string Egyedijel          { get; set; } // varchar(12)
		/// <summary>
		/// Both amount properties are nullable, so a missing value reads back as null rather than
		/// 0.
		/// </summary>
		[Column,        Nullable] public double?  TartasdijMerteke      { get; set; } // float
		[Column,        Nullable] public decimal? TartasdijOsszege      { get; set; } // money
		[Column,        Nullable] public string   CimzettNeve           { get; set; } // varchar(200)
		[Column,        Nullable] public string   CimzettSzamlaszama    { get; set; } // varchar(50)
		[Column,        Nullable] public string   Helyseg               { get; set; } // varchar(50)
		/// <summary>
		/// Kerulet is a byte?, so only null or 0 to 255 fits.
		/// </summary>
		[Column,        Nullable] public byte?    Kerulet               { get; set; } // tinyint
		[Column,        Nullable] public string   Iranyitoszam          { get; set; } // char(4)
		[Column,        Nullable] public string   Utca                  { get; set; } // varchar(50)
		[Column,        Nullable] public string   UtcaJellege           { get; set; } // varchar(20)
		[Column,        Nullable] public string   Hazszam               { get; set; } // varchar(50)
		[Column,        Nullable] public string   Epulet                { get; set; } // varchar(20)
		[Column,        Nullable] public string   Lepcsohaz             { get; set; } // char(20)
		[Column,        Nullable] public string   Emelet                { get; set; } // varchar(20)
		[Column,        Nullable] public string   Ajto                  { get; set; } // varchar(20)
	}

}
