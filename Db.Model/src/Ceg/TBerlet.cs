/*
 * Maps rows of dbo.t_Berlet for LinqToDB, keyed by Egyedijel, BerletKod and Honap together. Each
 * row holds route details, a contract, a distance and a price.
 */
using LinqToDB;
using LinqToDB.Mapping;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_Berlet")]
	public class TBerlet
	{
		/// <summary>
		/// Egyedijel, BerletKod and Honap carry PrimaryKey with no Column attribute, and their
		/// order in the key is set by the numbers 1 to 3.
		/// </summary>
		[                PrimaryKey(1), NotNull    ] public string  Egyedijel { get; set; } // varchar(50)
		[Column,                       Nullable   ] public string  Nev       { get; set; } // varchar(80)
		[                PrimaryKey(2), NotNull    ] public string  BerletKod { get; set; } // varchar(50)
		[Column,                       Nullable   ] public string  Honnan    { get; set; } // varchar(80)
		[Column,                       Nullable   ] public string  Hova      { get; set; } // varchar(80)
		[Column,                       Nullable   ] public string  Vonalszam { get; set; } // varchar(80)
		/// <summary>
		/// Honap is a byte, so its values must fit in 0 to 255.
		/// </summary>
		[                PrimaryKey(3), NotNull    ] public byte    Honap     { get; set; } // tinyint
		/// <summary>
		/// Felhavi is a bool? over a tinyint column, so reading and writing it depends on
		/// conversion between the two types.
		/// </summary>
		[Column,                       Nullable   ] public bool?   Felhavi   { get; set; } // tinyint
		[Column,                       Nullable   ] public string  Szerzodes { get; set; } // varchar(40)
		/// <summary>
		/// Km and Ar are non-null, so a new row inserted without setting them writes 0.
		/// </summary>
		[Column,                       NotNull    ] public int     Km        { get; set; } // int
		[Column,                       NotNull    ] public decimal Ar        { get; set; } // decimal(20, 2)
	}
}
