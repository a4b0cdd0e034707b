/*
 * Maps dbo.s_Jogviszony, one row per smallint JogviszonyKod, carrying that code's decimal rates,
 * smallint codes and many bit flags. Every column is non-nullable, so each flag maps to a plain
 * bool and each rate to a decimal, and a row read from the table never holds a null.
 * AssigmentStatus is the only property whose column name is given explicitly.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_Jogviszony")]
	public class SJogviszony
	{
		/// <summary>
		/// A smallint key, so codes range from -32768 to 32767.
		/// </summary>
		[Column, PrimaryKey, NotNull] public short   JogviszonyKod                 { get; set; } // smallint
		[Column,             NotNull] public string  Megnevezes                    { get; set; } // nvarchar(30)
		/// <summary>
		/// decimal(5, 4) keeps one digit before the point and four after, so the largest value is
		/// 9.9999, and 0.095 is held as 0.0950.
		/// </summary>
		[Column,             NotNull] public decimal Nyugdijsz                     { get; set; } // decimal(5, 4)
		[Column,             NotNull] public short   Fogvi                         { get; set; } // smallint
		[Column,             NotNull] public short   Idovi                         { get; set; } // smallint
		[Column,             NotNull] public bool    Tagvi                         { get; set; } // bit
		[Column,             NotNull] public bool    Nyugdijas                     { get; set; } // bit
		[Column,             NotNull] public short   BiztJogvi                     { get; set; } // smallint
		/// <summary>
		/// EgbSzT, EgbSzP and the other decimal(5, 2) columns below hold three integer digits and
		/// two decimals, so 999.99 is the largest value.
		/// </summary>
		[Column,             NotNull] public decimal EgbSzT                        { get; set; } // decimal(5, 2)
		[Column,             NotNull] public decimal EgbSzP                        { get; set; } // decimal(5, 2)
		[Column,             NotNull] public bool    EGTPolgar                     { get; set; } // bit
		[Column,             NotNull] public bool    EgszolgJarulekKoteles         { get; set; } // bit
		[Column,             NotNull] public bool    Ostermelo                     { get; set; } // bit
		[Column,             NotNull] public bool    Kolcsonzott                   { get; set; } // bit
		[Column,             NotNull] public bool    TeljesEuhozz                  { get; set; } // bit
		[Column,             NotNull] public decimal MunkaeropiacijarulekSzazalek  { get; set; } // decimal(5, 2)
		[Column,             NotNull] public decimal SzocHojarSz                   { get; set; } // decimal(5, 2)
		[Column,             NotNull] public bool    KATAsAdozo                    { get; set; } // bit
		/// <summary>
		/// The database column is assigment_status, and the property keeps that spelling, so
		/// queries must use AssigmentStatus.
		/// </summary>
		[Column("assigment_status"),                 NotNull] public int     AssigmentStatus               { get; set; } // int
		[Column,             NotNull] public bool    TbjSzerintNemBizt             { get; set; } // bit
		[Column,             NotNull] public bool    MunkaberKedvezmeny            { get; set; } // bit
		[Column,             NotNull] public bool    SzochoJarulekSzamolando       { get; set; } // bit
		[Column,             NotNull] public bool    TBJarulekSzamolando           { get; set; } // bit
		[Column,             NotNull] public bool    TBNyugdijJarulekSzamolando    { get; set; } // bit
		[Column,             NotNull] public bool    AlsohatarKotelezett           { get; set; } // bit
		[Column,             NotNull] public bool    KiegTevekenysegu              { get; set; } // bit
		[Column,             NotNull] public bool    KorabbiSzochoTanuloSzerzodesesnek { get; set; } // bit
		/// <summary>
		/// Unlike the flag columns around it, this one is a smallint and holds a number rather than
		/// true or false.
		/// </summary>
		[Column,             NotNull] public short   AlsohatarKotelezettKieg       { get; set; } // smallint
		[Column,             NotNull] public bool    CSEDAlsohatarKotelezett       { get; set; } // bit
		/// <summary>
		/// A new instance carries false in both of these required bits, and an insert writes that
		/// value unless they are set.
		/// </summary>
		[Column,             NotNull] public bool    KormRendelet485               { get; set; } // bit
		[Column,             NotNull] public bool    KormRendelet105               { get; set; } // bit
	}
}
