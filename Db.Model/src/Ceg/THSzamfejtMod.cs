using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Maps one row of dbo.t_HSzamfejtMod to one monthly payroll calculation result for a single
    /// person. That person is identified by Egyedijel. Each row keeps the stored amounts side by
    /// side; nothing in this class derives one amount from another. So values such as Netto or
    /// OsszesLevonas are stored exactly as written and are not recomputed on read.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_HSzamfejtMod")]
    public class THSzamfejtMod
    {
        /// <summary>
        /// The key has no identity attribute. linq2db therefore sends whatever value is set here on
        /// insert, and the caller must supply a key that is not already used.
        /// </summary>
        [PrimaryKey, NotNull]
        public int HSzamfejtKod { get; set; } // int, not null

        /// <summary>
        /// The column is varchar(11), so the database will reject or truncate longer values
        /// depending on server settings. The null! initializer only quiets the compiler: a new
        /// instance still holds null until it is assigned. It must be set before an insert, or the
        /// not-null column rejects the row.
        /// </summary>
        [Column, NotNull]
        public string Egyedijel { get; set; } = null!; // varchar(11), not null

        /// <summary>
        /// Stored as tinyint, which maps to byte. The C# type cannot hold negative values or
        /// anything above 255. Nothing here limits it to 1–12.
        /// </summary>
        [Column, NotNull]
        public byte Honap { get; set; } // tinyint, not null

        /// <summary>
        /// Also a tinyint. TIKEjov maps a column of the same name as short, so moving a value from
        /// there into this byte can overflow past 255.
        /// </summary>
        [Column, NotNull]
        public byte HokoziSzama { get; set; } // tinyint, not null

        /// <summary>
        /// This is the only nullable date in the row. Code that reads it must handle null rather
        /// than assume it is set whenever HokoziSzama is nonzero.
        /// </summary>
        [Column, Nullable]
        public System.DateTime? HokoziDatuma { get; set; } // datetime, null

        /// <summary>
        /// Every decimal(18,2) amount holds at most two fraction digits. A value such as 1234.567
        /// is rounded or rejected by the server on write, so a value read back may differ from the
        /// one that was set.
        /// </summary>
        [Column, NotNull]
        public decimal Alapber { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Betegszabi { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Egyebjov { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Brutto { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Kodoslev { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Adoelo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal NyjA { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Nyj { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkKnyp { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkTnyp { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal OsszesLevonas { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Utalando { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Kifizetendo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EuhozzSzalap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EuhozzSz { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Tappenzalap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Tappenz { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal RendJov { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal NemRendJov { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal BerKif { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal CsaladiKedv { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Netto { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal HokoziKif { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal HokozuUtal { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal NemAdosJov { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal AdoKedv { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal FelszolgalasidijAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Felszolgalasidij { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EkhoA { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EkhoSzja { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EkhoNyjO { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EkhoKifizetoi { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzazalekosEUHO { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EkhoNyjA { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EgbT { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EgbP { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EgszolgJarulekAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EgszolgJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal RegiEgbAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal FoglalkoztatoiNypKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EkhoEgbTA { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EkhoEgbT { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MEPAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MEPJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TetelesKozteher { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KulonAdoAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KulonAdo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal BKJAdoAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal BKJAdo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal ENPJAdoAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal ENPJAdo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KAJAdoAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KAJAdo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KEJAdoAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KEJAdo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EUhozz { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TargyjutalomAdoAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TargyjutalomAdo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal OnalloTevkoltseg { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal FigyelembevettAlapber { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzocHoosszesen { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzocHoosszesenalap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal FizetendoSzocHoosszesen { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal FizetendoSzocHoosszesenalap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TenylegesenFizetendoSzocHoosszesen { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KozceluSzochoAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KozceluSzocho { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal BerenkivuliHatarFelettiAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EhoAktualisEviAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EhoAktualisEviJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Adoalap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal UjEvKorkedvBiztJarAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal UjEvKorkedvBiztJar { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TavdijNoveloOrai { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TavdijOrai { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KataAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KataAdo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAtbjalap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAOsztalekAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAadoalap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAado { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAKedvAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal Kerekites { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzochoJarulekKulonbozet { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal AtvallaltEgszolgJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TenylegesenFizetendoEgszolgJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal NyjKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EgbPKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EgbTKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzazalekosEUHO2 { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal ElsohazasKedv { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal JuttatottPenzosszegFelettiResze { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EkhoKifizetoiA { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MaganszemelySzocHoAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MaganszemelySzocHoOsszesen { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal NETAKKedv { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberSzocHoKedvezmenyalap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberSzocHoKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberNyjKedvezmenyAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberNyjKedvezmenyJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberMEPKedvezmenyAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberMEPKedvezmenyJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberEgbKedvezmenyAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberEgbTKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberEgbPKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAKedvezmenyAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KataKedvezmenyAdo { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberFelszolgalasidijKedvezmenyAlap { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal MunkaberFelszolgalasidijKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TBJarulekA { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TBJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TBJarulekKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TBNyugdijJarulekA { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TBNyugdijJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TBNyugdijJarulekKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EKHOTBJarulekA { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal EKHOTBJarulek { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TBJarulekAlapKiegeszites { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzochoOsszesenAlapKiegeszites { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal TBJarulekKiegeszites { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzochoOsszesenKiegeszites { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAadoAlapKiegeszites { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal KIVAadoKiegeszites { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; } // decimal(18,2), not null

        [Column, NotNull]
        public decimal SzochoOsszesenKiegeszitesKedvezmeny { get; set; } // decimal(18,2), not null

        /// <summary>
        /// Marked SkipOnInsert and SkipOnUpdate, so linq2db never writes this property. Values
        /// assigned in code are dropped when the row is saved, and only the value the database
        /// itself holds comes back on a read. It is the only nullable amount in this class, so
        /// readers must handle null here even though Adoalap is never null.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable]
        public decimal? TenylegesAdoalap { get; set; } // decimal(18,2), null
    }
}
