/*
 * Maps rows of a dbo table to a LinqToDB entity with a database-generated key, mostly two-decimal
 * amounts, and a required association to THonapok through Honap. Because the association is
 * declared with CanBeNull=false, LINQ queries that use the navigation property join the two tables
 * with an inner join on Honap. Inserts leave the key to the database.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_OBEgynaposSzamfejt]
    /// </summary>
    [Table(Schema="dbo", Name = "t_OBEgynaposSzamfejt")]
    public class TOBEgynaposSzamfejt
    {
        /// <summary>
        /// Identity means the database assigns this value. LinqToDB leaves it out of inserts, and
        /// InsertWithIdentity returns the new value, so a value set here before insert is not
        /// stored.
        /// </summary>
        [Column, PrimaryKey, Identity] public int     OBEgynaposSzamfejtId                    { get; set; } // int
                /// <summary>
                /// This column is varchar(13), so unlike the nchar(13) Egyedijel columns, a short
                /// value comes back without trailing space padding.
                /// </summary>
                [Column    , NotNull] public string  Egyedijel                               { get; set; } // varchar(13)
                /// <summary>
                /// tinyint holds 0 to 255. This is also the join key to THonapok, so a row with no
                /// matching THonapok row drops out of queries that use the association's inner
                /// join.
                /// </summary>
                [Column    , NotNull] public byte    Honap                                   { get; set; } // tinyint
                [Column    , NotNull] public int     Oraszam                                 { get; set; } // int
                /// <summary>
                /// numeric(21, 2) holds up to 19 digits before the decimal point and 2 after, which
                /// fits within the range of C# decimal.
                /// </summary>
                [Column    , NotNull] public decimal NettoOraber                             { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal Netto                                   { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal Adoalap                                 { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal Adoelo                                  { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal NyjA                                    { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal Nyj                                     { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal EgbT                                    { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal EgbP                                    { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal RegiEgbAlap                             { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal MEPAlap                                 { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal MEPJarulek                              { get; set; } // numeric(21, 2)
                /// <summary>
                /// These amount columns are all required, so a new instance inserts 0 for any
                /// amount not set.
                /// </summary>
                [Column    , NotNull] public decimal TenylegesenFizetendoSzocHoosszesen      { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal SzocHoosszesen                          { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal SzocHoosszesenalap                      { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal FizetendoSzocHoosszesen                 { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal FizetendoSzocHoosszesenalap             { get; set; } // numeric(21, 2)
                /// <summary>
                /// The explicit lowercase names on this column and the next two fix the spelling
                /// used in SQL; dropping them would make LinqToDB use the capitalised property
                /// names.
                /// </summary>
                [Column("alap"), NotNull] public decimal Alap        { get; set; } // numeric(21, 2)
                [Column("jarulek"), NotNull] public decimal Jarulek                          { get; set; } // numeric(21, 2)
                [Column("kedvezmeny"), NotNull] public decimal Kedvezmeny                        { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal Brutto                                  { get; set; } // numeric(21, 2)
                /// <summary>
                /// Levonas1 and Levonas2 are int, so unlike the surrounding amounts they hold whole
                /// numbers only.
                /// </summary>
                [Column    , NotNull] public int     Levonas1                                { get; set; } // int
                [Column    , NotNull] public int     Levonas2                                { get; set; } // int
                [Column    , NotNull] public decimal Kodoslev                                { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal OsszesLevonas                           { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal Kifizetendo                             { get; set; } // numeric(21, 2)
                /// <summary>
                /// nchar(10) pads a shorter value with spaces to ten characters when read back, so
                /// string comparisons in C# see the padding.
                /// </summary>
                [Column    , NotNull] public string  KTBizonylatSzam                         { get; set; } // nchar(10)
                [Column    , NotNull] public string  Koltseghely                             { get; set; } // char(1)
                [Column    , NotNull] public string  Koltsegviselo                           { get; set; } // char(1)
                [Column    , NotNull] public decimal EgyebFixKifizetes                       { get; set; } // numeric(21, 2)
                /// <summary>
                /// Required int: an instance whose value is never set inserts 0.
                /// </summary>
                [Column    , NotNull] public int     KorrekcioID                             { get; set; } // int
                [Column    , NotNull] public decimal TBJarulekA                              { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal TBJarulek                               { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal TBNyugdijJarulekA                       { get; set; } // numeric(21, 2)
                [Column    , NotNull] public decimal TBNyugdijJarulek                        { get; set; } // numeric(21, 2)

        #region Associations

        /// <summary>
        /// FK_OBEgynaposSzamfejt_Honapok
        /// </summary>
        [Association(ThisKey="Honap", OtherKey="Honap", CanBeNull=false)]
        public THonapok OBEgynaposSzamfejtIdFK { get; set; }

        #endregion
    }
}
