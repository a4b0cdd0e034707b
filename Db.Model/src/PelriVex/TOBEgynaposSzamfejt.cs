/*
 * Maps each row of dbo.t_OBEgynaposSzamfejt to an object for LinqToDB, which reads and writes the
 * columns through these auto-properties. The key OBEgynaposSzamfejtId carries Identity, so the
 * database assigns its value and LinqToDB leaves it out of inserts. Every other column is marked
 * NotNull, so queries need no null handling for them and each must hold a value when written. The
 * single association joins Honap to THonapok.Honap, so a query can reach the matching THonapok row
 * through OBEgynaposSzamfejtIdFK without a hand-written join.
 */
namespace Db.Model.PelriVex {
	/// <summary>
	/// Schema and table name are given explicitly, so renaming the class does not change which
	/// table it reads.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_OBEgynaposSzamfejt")]
	public class TOBEgynaposSzamfejt
	{
		/// <summary>
		/// IDENTITY (1,1)
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute]
		[global::LinqToDB.Mapping.IdentityAttribute                  ] [global::LinqToDB.Mapping.ColumnAttribute          ] public int           OBEgynaposSzamfejtId           { get; set; } // int
		/// <summary>
		/// The nvarchar(10) width appears only in the trailing comment and the attribute sets no
		/// Length, so nothing in this class checks it. NotNull describes the column, not the C#
		/// type: code can still assign null to this string.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Egyedijel                      { get; set; } // nvarchar(10)
		/// <summary>
		/// byte matches tinyint's 0–255 range. Honap is also the ThisKey of the association below,
		/// so renaming it or changing its type means updating that attribute as well.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public byte          Honap                          { get; set; } // tinyint
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Oraszam                        { get; set; } // int
		/// <summary>
		/// Unlike the other amounts this column is decimal(8, 2), which holds at most 999999.99. A
		/// C# decimal accepts far larger values, but those cannot be stored here.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       NettoOraber                    { get; set; } // decimal(8, 2)
		/// <summary>
		/// decimal(18, 2) holds 16 digits before the point and 2 after, so 1234567890123456.78 is
		/// the widest value that fits.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Netto                          { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Adoalap                        { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Adoelo                         { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       NyjA                           { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Nyj                            { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       EgbT                           { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       EgbP                           { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       RegiEgbAlap                    { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       MEPAlap                        { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       MEPJarulek                     { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       TenylegesenFizetendoSzocHoosszesen { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       SzocHoosszesen                 { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       SzocHoosszesenalap             { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       FizetendoSzocHoosszesen        { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       FizetendoSzocHoosszesenalap    { get; set; } // decimal(18, 2)
		/// <summary>
		/// The explicit name "alap" binds the property to a lowercase column. The property can be
		/// renamed freely, but the string must match the database column.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("alap")] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Alap                           { get; set; } // decimal(18, 2)
		/// <summary>
		/// Mapped by the explicit lowercase name "jarulek", in the same way as Alap above.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("jarulek")] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Jarulek                        { get; set; } // decimal(18, 2)
		/// <summary>
		/// Mapped by the explicit lowercase name "kedvezmeny", in the same way as Alap above.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("kedvezmeny")] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Kedvezmeny                     { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Brutto                         { get; set; } // decimal(18, 2)
		/// <summary>
		/// Levonas1 and Levonas2 are int, not decimal like Kodoslev and OsszesLevonas, so they hold
		/// whole numbers only.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Levonas1                       { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           Levonas2                       { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Kodoslev                       { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       OsszesLevonas                  { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       Kifizetendo                    { get; set; } // decimal(18, 2)
		/// <summary>
		/// Declared nvarchar(10) like Egyedijel, and likewise not length-checked by the mapping.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        KTBizonylatSzam                { get; set; } // nvarchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Koltseghely                    { get; set; } // nvarchar(10)
		/// <summary>
		/// At nvarchar(20), twice as wide as the neighbouring Koltseghely.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string        Koltsegviselo                  { get; set; } // nvarchar(20)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       EgyebFixKifizetes              { get; set; } // decimal(18, 2)
		/// <summary>
		/// A NotNull int, so a row read back always carries a number here, and an object left unset
		/// writes 0.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public int           KorrekcioID                    { get; set; } // int
		/// <summary>
		/// Columns ending in A appear next to same-named columns without the suffix, and both use
		/// decimal(18, 2).
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       TBJarulekA                     { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       TBJarulek                      { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       TBNyugdijJarulekA              { get; set; } // decimal(18, 2)
		[global::LinqToDB.Mapping.ColumnAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public decimal       TBNyugdijJarulek               { get; set; } // decimal(18, 2)

		#region Associations

		/// <summary>
		/// BackReference: t_OBEgynaposSzamfejt
		/// </summary>
		[global::LinqToDB.Mapping.AssociationAttribute(ThisKey="Honap", OtherKey="Honap", CanBeNull=false)]
		public Db.Model.PelriVex.THonapok OBEgynaposSzamfejtIdFK { get; set; }

		#endregion
	}
}
