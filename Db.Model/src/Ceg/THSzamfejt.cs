/*
 * Maps rows of the dbo.t_HSzamfejt table to a plain LinqToDB entity: one auto-property per column
 * and no logic of its own. LinqToDB reads the attributes to build SQL. Table binds the class to
 * the schema and table, and PrimaryKey marks HSzamfejtKod as the row key. Each Column without a
 * Name binds to the column spelled exactly like the property, and NotNull or Nullable records
 * whether that column accepts NULL. Two members are nullable: HokoziDatuma, and TenylegesAdoalap,
 * which LinqToDB only reads and never writes.
 */
namespace Db.Model.Ceg
{
    using LinqToDB.Mapping;

    /// <summary>
    /// Schema and Name are given explicitly, so generated SQL targets dbo.t_HSzamfejt whatever the
    /// class is called. Renaming the class does not move the mapping.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_HSzamfejt")]
    public class THSzamfejt
    {
        #region properties

        /// <summary>
        /// The key has no Identity marker, so LinqToDB includes this value in INSERT statements
        /// rather than letting the database generate it. Update and Delete by object use it in the
        /// WHERE clause. The caller therefore supplies a distinct value for each new row, and a
        /// wrong value targets another row.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public int HSzamfejtKod { get; set; }

        /// <summary>
        /// This is the only reference-typed column. It starts as null on a new instance, while the
        /// mapping declares the column non-nullable, so code that inserts a row assigns it first.
        /// </summary>
        [Column]
        [NotNull]
        public string Egyedijel { get; set; }

        /// <summary>
        /// The byte type limits this value to 0 through 255. A larger number cannot even be
        /// assigned in C# without an explicit cast.
        /// </summary>
        [Column]
        [NotNull]
        public byte Honap { get; set; }

        /// <summary>
        /// This is also a byte, so the same 0 to 255 limit applies.
        /// </summary>
        [Column]
        [NotNull]
        public byte HokoziSzama { get; set; }

        /// <summary>
        /// This date is nullable, so a missing value round-trips as SQL NULL instead of a default
        /// date such as DateTime.MinValue.
        /// </summary>
        [Column]
        [Nullable]
        public System.DateTime? HokoziDatuma { get; set; }

        /// <summary>
        /// This starts a long run of non-nullable decimal amounts. A new instance holds 0 in each,
        /// so an unassigned amount is inserted as 0, never NULL. Decimal keeps base-10 values
        /// exactly in memory, but the column's own precision and scale still govern what is stored.
        /// </summary>
        [Column]
        [NotNull]
        public decimal Alapber { get; set; }

        [Column]
        [NotNull]
        public decimal Betegszabi { get; set; }

        [Column]
        [NotNull]
        public decimal Egyebjov { get; set; }

        [Column]
        [NotNull]
        public decimal Brutto { get; set; }

        [Column]
        [NotNull]
        public decimal Kodoslev { get; set; }

        [Column]
        [NotNull]
        public decimal Adoelo { get; set; }

        /// <summary>
        /// NyjA and Nyj are separate columns that sit side by side. The class never derives one
        /// from the other, so the code that fills the entity must set both.
        /// </summary>
        [Column]
        [NotNull]
        public decimal NyjA { get; set; }

        [Column]
        [NotNull]
        public decimal Nyj { get; set; }

        [Column]
        [NotNull]
        public decimal MunkKnyp { get; set; }

        [Column]
        [NotNull]
        public decimal MunkTnyp { get; set; }

        [Column]
        [NotNull]
        public decimal OsszesLevonas { get; set; }

        [Column]
        [NotNull]
        public decimal Utalando { get; set; }

        [Column]
        [NotNull]
        public decimal Kifizetendo { get; set; }

        /// <summary>
        /// The pairs with an Alap-style name next to a plain one, like EuhozzSzalap and EuhozzSz,
        /// are independent columns. Changing one here does not change the other.
        /// </summary>
        [Column]
        [NotNull]
        public decimal EuhozzSzalap { get; set; }

        [Column]
        [NotNull]
        public decimal EuhozzSz { get; set; }

        [Column]
        [NotNull]
        public decimal Tappenzalap { get; set; }

        [Column]
        [NotNull]
        public decimal Tappenz { get; set; }

        [Column]
        [NotNull]
        public decimal RendJov { get; set; }

        [Column]
        [NotNull]
        public decimal NemRendJov { get; set; }

        [Column]
        [NotNull]
        public decimal BerKif { get; set; }

        [Column]
        [NotNull]
        public decimal CsaladiKedv { get; set; }

        [Column]
        [NotNull]
        public decimal Netto { get; set; }

        [Column]
        [NotNull]
        public decimal HokoziKif { get; set; }

        /// <summary>
        /// Because Column carries no Name, the property name must match the column spelling
        /// exactly. Renaming HokozuUtal to look like HokoziKif would bind it to a column of the new
        /// name.
        /// </summary>
        [Column]
        [NotNull]
        public decimal HokozuUtal { get; set; }

        [Column]
        [NotNull]
        public decimal NemAdosJov { get; set; }

        [Column]
        [NotNull]
        public decimal AdoKedv { get; set; }

        [Column]
        [NotNull]
        public decimal FelszolgalasidijAlap { get; set; }

        [Column]
        [NotNull]
        public decimal Felszolgalasidij { get; set; }

        [Column]
        [NotNull]
        public decimal EkhoA { get; set; }

        [Column]
        [NotNull]
        public decimal EkhoSzja { get; set; }

        [Column]
        [NotNull]
        public decimal EkhoNyjO { get; set; }

        [Column]
        [NotNull]
        public decimal EkhoKifizetoi { get; set; }

        /// <summary>
        /// SzazalekosEUHO and SzazalekosEUHO2 further down map to two distinct columns. Each is
        /// read and written independently.
        /// </summary>
        [Column]
        [NotNull]
        public decimal SzazalekosEUHO { get; set; }

        [Column]
        [NotNull]
        public decimal EkhoNyjA { get; set; }

        [Column]
        [NotNull]
        public decimal EgbT { get; set; }

        [Column]
        [NotNull]
        public decimal EgbP { get; set; }

        [Column]
        [NotNull]
        public decimal EgszolgJarulekAlap { get; set; }

        [Column]
        [NotNull]
        public decimal EgszolgJarulek { get; set; }

        [Column]
        [NotNull]
        public decimal RegiEgbAlap { get; set; }

        [Column]
        [NotNull]
        public decimal FoglalkoztatoiNypKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal EkhoEgbTA { get; set; }

        [Column]
        [NotNull]
        public decimal EkhoEgbT { get; set; }

        [Column]
        [NotNull]
        public decimal MEPAlap { get; set; }

        [Column]
        [NotNull]
        public decimal MEPJarulek { get; set; }

        [Column]
        [NotNull]
        public decimal TetelesKozteher { get; set; }

        [Column]
        [NotNull]
        public decimal KulonAdoAlap { get; set; }

        [Column]
        [NotNull]
        public decimal KulonAdo { get; set; }

        [Column]
        [NotNull]
        public decimal BKJAdoAlap { get; set; }

        [Column]
        [NotNull]
        public decimal BKJAdo { get; set; }

        [Column]
        [NotNull]
        public decimal ENPJAdoAlap { get; set; }

        [Column]
        [NotNull]
        public decimal ENPJAdo { get; set; }

        [Column]
        [NotNull]
        public decimal KAJAdoAlap { get; set; }

        [Column]
        [NotNull]
        public decimal KAJAdo { get; set; }

        [Column]
        [NotNull]
        public decimal KEJAdoAlap { get; set; }

        [Column]
        [NotNull]
        public decimal KEJAdo { get; set; }

        /// <summary>
        /// EUhozz and the earlier EuhozzSz differ only in letters, yet each binds to its own column
        /// by its exact name.
        /// </summary>
        [Column]
        [NotNull]
        public decimal EUhozz { get; set; }

        [Column]
        [NotNull]
        public decimal TargyjutalomAdoAlap { get; set; }

        [Column]
        [NotNull]
        public decimal TargyjutalomAdo { get; set; }

        [Column]
        [NotNull]
        public decimal OnalloTevkoltseg { get; set; }

        [Column]
        [NotNull]
        public decimal FigyelembevettAlapber { get; set; }

        [Column]
        [NotNull]
        public decimal SzocHoosszesen { get; set; }

        [Column]
        [NotNull]
        public decimal SzocHoosszesenalap { get; set; }

        [Column]
        [NotNull]
        public decimal FizetendoSzocHoosszesen { get; set; }

        [Column]
        [NotNull]
        public decimal FizetendoSzocHoosszesenalap { get; set; }

        [Column]
        [NotNull]
        public decimal TenylegesenFizetendoSzocHoosszesen { get; set; }

        [Column]
        [NotNull]
        public decimal KozceluSzochoAlap { get; set; }

        [Column]
        [NotNull]
        public decimal KozceluSzocho { get; set; }

        /// <summary>
        /// Member order does not matter to LinqToDB. Columns are matched by name, so moving a
        /// property within the class does not change which column it reads or writes.
        /// </summary>
        [Column]
        [NotNull]
        public decimal BerenkivuliHatarFelettiAlap { get; set; }

        [Column]
        [NotNull]
        public decimal EhoAktualisEviAlap { get; set; }

        [Column]
        [NotNull]
        public decimal EhoAktualisEviJarulek { get; set; }

        [Column]
        [NotNull]
        public decimal Adoalap { get; set; }

        [Column]
        [NotNull]
        public decimal UjEvKorkedvBiztJarAlap { get; set; }

        [Column]
        [NotNull]
        public decimal UjEvKorkedvBiztJar { get; set; }

        [Column]
        [NotNull]
        public decimal TavdijNoveloOrai { get; set; }

        [Column]
        [NotNull]
        public decimal TavdijOrai { get; set; }

        [Column]
        [NotNull]
        public decimal KataAlap { get; set; }

        [Column]
        [NotNull]
        public decimal KataAdo { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAtbjalap { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAOsztalekAlap { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAadoalap { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAado { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAKedvAlap { get; set; }

        /// <summary>
        /// Kerekites is an ordinary non-nullable decimal. It is stored as assigned and is not
        /// recalculated from other members.
        /// </summary>
        [Column]
        [NotNull]
        public decimal Kerekites { get; set; }

        [Column]
        [NotNull]
        public decimal SzochoJarulekKulonbozet { get; set; }

        [Column]
        [NotNull]
        public decimal AtvallaltEgszolgJarulek { get; set; }

        [Column]
        [NotNull]
        public decimal TenylegesenFizetendoEgszolgJarulek { get; set; }

        /// <summary>
        /// The Kedvezmeny-suffixed amounts starting here sit beside the base amounts they
        /// accompany. The entity stores both as given and applies no subtraction itself.
        /// </summary>
        [Column]
        [NotNull]
        public decimal NyjKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal EgbPKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal EgbTKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal SzazalekosEUHO2 { get; set; }

        [Column]
        [NotNull]
        public decimal ElsohazasKedv { get; set; }

        [Column]
        [NotNull]
        public decimal JuttatottPenzosszegFelettiResze { get; set; }

        [Column]
        [NotNull]
        public decimal EkhoKifizetoiA { get; set; }

        [Column]
        [NotNull]
        public decimal MaganszemelySzocHoAlap { get; set; }

        [Column]
        [NotNull]
        public decimal MaganszemelySzocHoOsszesen { get; set; }

        [Column]
        [NotNull]
        public decimal NETAKKedv { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberSzocHoKedvezmenyalap { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberSzocHoKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberNyjKedvezmenyAlap { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberNyjKedvezmenyJarulek { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberMEPKedvezmenyAlap { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberMEPKedvezmenyJarulek { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberEgbKedvezmenyAlap { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberEgbTKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberEgbPKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAKedvezmenyAlap { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal KataKedvezmenyAdo { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberFelszolgalasidijKedvezmenyAlap { get; set; }

        [Column]
        [NotNull]
        public decimal MunkaberFelszolgalasidijKedvezmeny { get; set; }

        /// <summary>
        /// TBJarulekA, TBJarulek and TBJarulekKedvezmeny form a triple of separate columns. The
        /// same holds for the TBNyugdijJarulek and EKHOTBJarulek groups that follow.
        /// </summary>
        [Column]
        [NotNull]
        public decimal TBJarulekA { get; set; }

        [Column]
        [NotNull]
        public decimal TBJarulek { get; set; }

        [Column]
        [NotNull]
        public decimal TBJarulekKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal TBNyugdijJarulekA { get; set; }

        [Column]
        [NotNull]
        public decimal TBNyugdijJarulek { get; set; }

        [Column]
        [NotNull]
        public decimal TBNyugdijJarulekKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal EKHOTBJarulekA { get; set; }

        [Column]
        [NotNull]
        public decimal EKHOTBJarulek { get; set; }

        /// <summary>
        /// The Kiegeszites columns through SzochoOsszesenKiegeszitesKedvezmeny are plain stored
        /// amounts like the rest. Each defaults to 0 on a new instance.
        /// </summary>
        [Column]
        [NotNull]
        public decimal TBJarulekAlapKiegeszites { get; set; }

        [Column]
        [NotNull]
        public decimal SzochoOsszesenAlapKiegeszites { get; set; }

        [Column]
        [NotNull]
        public decimal TBJarulekKiegeszites { get; set; }

        [Column]
        [NotNull]
        public decimal SzochoOsszesenKiegeszites { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAadoAlapKiegeszites { get; set; }

        [Column]
        [NotNull]
        public decimal KIVAadoKiegeszites { get; set; }

        [Column]
        [NotNull]
        public decimal SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; }

        [Column]
        [NotNull]
        public decimal SzochoOsszesenKiegeszitesKedvezmeny { get; set; }

        /// <summary>
        /// SkipOnInsert and SkipOnUpdate drop this column from the INSERT and UPDATE statements
        /// LinqToDB generates from this entity. A value is filled only when rows are selected. For
        /// example, setting 100 here and calling Update leaves the stored value unchanged. Being
        /// decimal?, a NULL column reads as null rather than 0.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        [Nullable]
        public decimal? TenylegesAdoalap { get; set; }

        #endregion
    }
}
