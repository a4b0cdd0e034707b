/*
 * Maps rows of the dbo.t_Szamfejt table to plain objects that LinqToDB reads, inserts and updates;
 * the class holds no logic of its own. SzamfejtKod is the primary key, so LinqToDB's entity
 * updates and deletes locate the row by it. Besides the int key, the string Egyedijel, the byte
 * columns Honap and HokoziSzama and the int BiztKedvezmeny, every NotNull column is a decimal. The
 * only nullable columns are SzamfejtesDatum and TenylegesAdoalap. TenylegesAdoalap is left out of
 * inserts and updates, so its data only flows from the database into the object, while every other
 * mapped property travels both ways.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Schema and table name are given explicitly, so the class name has no effect on the generated
    /// SQL. None of the Column attributes below carries a Name, so each property maps to a column
    /// spelled exactly like it, and renaming a property changes the column LinqToDB targets.
    /// </summary>
    [Table("t_Szamfejt", Schema ="dbo")]
    public class TSzamfejt
    {
        /// <summary>
        /// There is no Identity attribute, so LinqToDB puts SzamfejtKod into INSERT statements with
        /// whatever value the object holds, and a new instance left untouched inserts key 0. Entity
        /// Update and Delete calls use this property in their WHERE clause, so it must match the
        /// stored row for those calls to affect it.
        /// </summary>
        [PrimaryKey, NotNull]
        public int SzamfejtKod { get; set; }
        /// <summary>
        /// NotNull tells LinqToDB that the column never holds null, so query translation adds no
        /// null handling for it. It does not stop code from assigning null to the string property
        /// itself.
        /// </summary>
        [Column, NotNull]
        public string Egyedijel { get; set; }
        /// <summary>
        /// Honap and HokoziSzama are bytes, so C# arithmetic on them yields int and needs a cast
        /// back before assignment; for example, Honap + 1 is an int.
        /// </summary>
        [Column, NotNull]
        public byte Honap { get; set; }
        [Column, NotNull]
        public byte HokoziSzama { get; set; }
        /// <summary>
        /// This and the decimal properties after it default to 0 on a new instance, and being
        /// NotNull they have no way to store "no value". An insert from an object where only some
        /// amounts were set therefore writes 0 into all the others.
        /// </summary>
        [Column, NotNull]
        public decimal Alapber { get; set; }
        [Column, NotNull]
        public decimal Betegszabi { get; set; }
        [Column, NotNull]
        public decimal Egyebjov { get; set; }
        [Column, NotNull]
        public decimal Brutto { get; set; }
        [Column, NotNull]
        public decimal Kodoslev { get; set; }
        [Column, NotNull]
        public decimal Adoelo { get; set; }
        [Column, NotNull]
        public decimal NRAdoelo { get; set; }
        [Column, NotNull]
        public decimal NyjA { get; set; }
        [Column, NotNull]
        public decimal Nyj { get; set; }
        [Column, NotNull]
        public decimal MunkKnyp { get; set; }
        [Column, NotNull]
        public decimal MunkTnyp { get; set; }
        [Column, NotNull]
        public decimal OsszesLevonas { get; set; }
        [Column, NotNull]
        public decimal Utalando { get; set; }
        [Column, NotNull]
        public decimal Kifizetendo { get; set; }
        [Column, NotNull]
        public decimal EuhozzSzalap { get; set; }
        [Column, NotNull]
        public decimal EuhozzSz { get; set; }
        [Column, NotNull]
        public decimal Tappenzalap { get; set; }
        [Column, NotNull]
        public decimal Tappenz { get; set; }
        [Column, NotNull]
        public decimal RendJov { get; set; }
        [Column, NotNull]
        public decimal NemRendJov { get; set; }
        [Column, NotNull]
        public decimal BerKif { get; set; }
        [Column, NotNull]
        public decimal CsaladiKedv { get; set; }
        /// <summary>
        /// The properties are plain auto-properties with no validation or derived values. Any
        /// relationship between these amounts is neither checked nor kept here and must be
        /// maintained by the code that fills the object.
        /// </summary>
        [Column, NotNull]
        public decimal Netto { get; set; }
        [Column, NotNull]
        public decimal HokoziKif { get; set; }
        [Column, NotNull]
        public decimal HokozuUtal { get; set; }
        [Column, NotNull]
        public decimal NemAdosJov { get; set; }
        [Column, NotNull]
        public decimal AdoKedv { get; set; }
        [Column, NotNull]
        public decimal AdoCsokkentok { get; set; }
        [Column, NotNull]
        public decimal Nyugdij { get; set; }
        [Column, NotNull]
        public decimal Adoalap { get; set; }
        [Column, NotNull]
        public decimal RAdoalap { get; set; }
        [Column, NotNull]
        public decimal NRAdoalap { get; set; }
        [Column, NotNull]
        public decimal AdoalapCsokkento { get; set; }
        [Column, NotNull]
        public decimal BerTerhere { get; set; }
        [Column, NotNull]
        public decimal TBterhere { get; set; }
        [Column, NotNull]
        public decimal Koltsegterhere { get; set; }
        [Column, NotNull]
        public decimal Adonyterhere { get; set; }
        [Column, NotNull]
        public decimal Adovterhere { get; set; }
        [Column, NotNull]
        public decimal Adonovelo { get; set; }
        [Column, NotNull]
        public decimal OnalloTevAdo { get; set; }
        [Column, NotNull]
        public decimal OnalloTevAdoAlap { get; set; }
        [Column, NotNull]
        public decimal AdomentesAlap { get; set; }
        [Column, NotNull]
        public decimal AdoalapNovelo { get; set; }
        /// <summary>
        /// BiztKedvezmeny is an int among decimal neighbours, so it holds whole numbers only.
        /// Combining it with the decimal properties converts it implicitly, but storing a decimal
        /// result into it needs an explicit cast that drops the fraction; for example, (int)12.7m
        /// gives 12.
        /// </summary>
        [Column, NotNull]
        public int BiztKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal FelszolgalasidijAlap { get; set; }
        [Column, NotNull]
        public decimal Felszolgalasidij { get; set; }
        [Column, NotNull]
        public decimal EkhoA { get; set; }
        [Column, NotNull]
        public decimal EkhoSzja { get; set; }
        [Column, NotNull]
        public decimal EkhoNyjO { get; set; }
        [Column, NotNull]
        public decimal EkhoKifizetoi { get; set; }
        [Column, NotNull]
        public decimal SzazalekosEUHO { get; set; }
        [Column, NotNull]
        public decimal EkhoNyjA { get; set; }
        [Column, NotNull]
        public decimal EgbT { get; set; }
        [Column, NotNull]
        public decimal EgbP { get; set; }
        [Column, NotNull]
        public decimal EgszolgJarulekAlap { get; set; }
        [Column, NotNull]
        public decimal EgszolgJarulek { get; set; }
        [Column, NotNull]
        public decimal RegiEgbAlap { get; set; }
        [Column, NotNull]
        public decimal SzakkepzesiAlap { get; set; }
        [Column, NotNull]
        public decimal SzakkepzesiOsszeg { get; set; }
        [Column, NotNull]
        public decimal FoglalkoztatoiNypKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal EkhoEgbTA { get; set; }
        [Column, NotNull]
        public decimal EkhoEgbT { get; set; }
        [Column, NotNull]
        public decimal MEPAlap { get; set; }
        [Column, NotNull]
        public decimal MEPJarulek { get; set; }
        [Column, NotNull]
        public decimal TetelesKozteher { get; set; }
        [Column, NotNull]
        public decimal KulonAdoAlap { get; set; }
        [Column, NotNull]
        public decimal KulonAdo { get; set; }
        [Column, NotNull]
        public decimal BKJAdoAlap { get; set; }
        [Column, NotNull]
        public decimal BKJAdo { get; set; }
        [Column, NotNull]
        public decimal ENPJAdoAlap { get; set; }
        [Column, NotNull]
        public decimal ENPJAdo { get; set; }
        [Column, NotNull]
        public decimal KAJAdoAlap { get; set; }
        [Column, NotNull]
        public decimal KAJAdo { get; set; }
        [Column, NotNull]
        public decimal KEJAdoAlap { get; set; }
        [Column, NotNull]
        public decimal KEJAdo { get; set; }
        [Column, NotNull]
        public decimal EUhozz { get; set; }
        [Column, NotNull]
        public decimal TargyjutalomAdoAlap { get; set; }
        [Column, NotNull]
        public decimal TargyjutalomAdo { get; set; }
        [Column, NotNull]
        public decimal OnalloTevkoltseg { get; set; }
        [Column, NotNull]
        public decimal FigyelembevettAlapber { get; set; }
        [Column, NotNull]
        public decimal SzocHoosszesen { get; set; }
        [Column, NotNull]
        public decimal SzocHoosszesenalap { get; set; }
        [Column, NotNull]
        public decimal FizetendoSzocHoosszesen { get; set; }
        [Column, NotNull]
        public decimal FizetendoSzocHoosszesenalap { get; set; }
        [Column, NotNull]
        public decimal TenylegesenFizetendoSzocHoosszesen { get; set; }
        [Column, NotNull]
        public decimal KozceluSzochoAlap { get; set; }
        [Column, NotNull]
        public decimal KozceluSzocho { get; set; }
        [Column, NotNull]
        public decimal BerenkivuliHatarFelettiAlap { get; set; }
        [Column, NotNull]
        public decimal EhoAktualisEviAlap { get; set; }
        [Column, NotNull]
        public decimal EhoAktualisEviJarulek { get; set; }
        [Column, NotNull]
        public decimal UjEvKorkedvBiztJarAlap { get; set; }
        [Column, NotNull]
        public decimal UjEvKorkedvBiztJar { get; set; }
        [Column, NotNull]
        public decimal TavdijNoveloOrai { get; set; }
        [Column, NotNull]
        public decimal TavdijOrai { get; set; }
        [Column, NotNull]
        public decimal KataAlap { get; set; }
        [Column, NotNull]
        public decimal KataAdo { get; set; }
        [Column, NotNull]
        public decimal SzakkepzesiKedvAlap { get; set; }
        [Column, NotNull]
        public decimal SzakkepzesiKedvKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal TenylegesenFizetendoSzakkepzesiOsszeg { get; set; }
        [Column, NotNull]
        public decimal KIVAtbjalap { get; set; }
        [Column, NotNull]
        public decimal KIVAOsztalekAlap { get; set; }
        [Column, NotNull]
        public decimal KIVAadoalap { get; set; }
        [Column, NotNull]
        public decimal KIVAado { get; set; }
        [Column, NotNull]
        public decimal KIVAKedvAlap { get; set; }
        /// <summary>
        /// An entity Update built from this class sets every column except the key and
        /// TenylegesAdoalap. Updating from a partly loaded or newly built object therefore
        /// overwrites the stored amounts with the object's values, zeros included.
        /// </summary>
        [Column, NotNull]
        public decimal Kerekites { get; set; }
        [Column, NotNull]
        public decimal SzochoJarulekKulonbozet { get; set; }
        [Column, NotNull]
        public decimal AtvallaltEgszolgJarulek { get; set; }
        [Column, NotNull]
        public decimal TenylegesenFizetendoEgszolgJarulek { get; set; }
        [Column, NotNull]
        public decimal NyjKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal EgbPKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal EgbTKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal SzazalekosEUHO2 { get; set; }
        /// <summary>
        /// SzamfejtesDatum is one of the two nullable columns, so code reading it must check
        /// HasValue before using Value, which throws InvalidOperationException when the value is
        /// empty.
        /// </summary>
        [Column, Nullable]
        public DateTime? SzamfejtesDatum { get; set; }
        [Column, NotNull]
        public decimal ElsohazasKedv { get; set; }
        [Column, NotNull]
        public decimal JuttatottPenzosszegFelettiResze { get; set; }
        [Column, NotNull]
        public decimal EkhoKifizetoiA { get; set; }
        [Column, NotNull]
        public decimal MaganszemelySzocHoAlap { get; set; }
        [Column, NotNull]
        public decimal MaganszemelySzocHoOsszesen { get; set; }
        [Column, NotNull]
        public decimal NETAKKedv { get; set; }
        [Column, NotNull]
        public decimal MunkaberSzocHoKedvezmenyalap { get; set; }
        [Column, NotNull]
        public decimal MunkaberSzocHoKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal MunkaberSzakkepzesiKedvezmenyAlap { get; set; }
        [Column, NotNull]
        public decimal MunkaberSzakkepzesiKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal MunkaberNyjKedvezmenyAlap { get; set; }
        [Column, NotNull]
        public decimal MunkaberNyjKedvezmenyJarulek { get; set; }
        [Column, NotNull]
        public decimal MunkaberMEPKedvezmenyAlap { get; set; }
        [Column, NotNull]
        public decimal MunkaberMEPKedvezmenyJarulek { get; set; }
        [Column, NotNull]
        public decimal MunkaberEgbKedvezmenyAlap { get; set; }
        [Column, NotNull]
        public decimal MunkaberEgbTKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal MunkaberEgbPKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal KIVAKedvezmenyAlap { get; set; }
        [Column, NotNull]
        public decimal KIVAKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal KataKedvezmenyAdo { get; set; }
        [Column, NotNull]
        public decimal MunkaberFelszolgalasidijKedvezmenyAlap { get; set; }
        [Column, NotNull]
        public decimal MunkaberFelszolgalasidijKedvezmeny { get; set; }
        /// <summary>
        /// Because these columns are marked NotNull, LinqToDB translates comparisons such as
        /// x.TBJarulek != 0 without adding IS NULL checks. The resulting SQL relies on the column
        /// actually holding no nulls.
        /// </summary>
        [Column, NotNull]
        public decimal TBJarulekA { get; set; }
        [Column, NotNull]
        public decimal TBJarulek { get; set; }
        [Column, NotNull]
        public decimal TBJarulekKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal TBNyugdijJarulekA { get; set; }
        [Column, NotNull]
        public decimal TBNyugdijJarulek { get; set; }
        [Column, NotNull]
        public decimal TBNyugdijJarulekKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal EKHOTBJarulekA { get; set; }
        [Column, NotNull]
        public decimal EKHOTBJarulek { get; set; }
        [Column, NotNull]
        public decimal TBJarulekAlapKiegeszites { get; set; }
        [Column, NotNull]
        public decimal SzochoOsszesenAlapKiegeszites { get; set; }
        [Column, NotNull]
        public decimal TBJarulekKiegeszites { get; set; }
        [Column, NotNull]
        public decimal SzochoOsszesenKiegeszites { get; set; }
        [Column, NotNull]
        public decimal KIVAadoAlapKiegeszites { get; set; }
        [Column, NotNull]
        public decimal KIVAadoKiegeszites { get; set; }
        [Column, NotNull]
        public decimal SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal SzochoOsszesenKiegeszitesKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal SzakkepzesiAlapKiegeszites { get; set; }
        [Column, NotNull]
        public decimal SzakkepzesiKiegeszites { get; set; }
        [Column, NotNull]
        public decimal SzakkepzesiAlapKiegeszitesKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal SzakkepzesiKiegeszitesKedvezmeny { get; set; }
        [Column, NotNull]
        public decimal Kedv25ev { get; set; }
        /// <summary>
        /// SkipOnInsert and SkipOnUpdate keep this column out of generated INSERT and UPDATE
        /// statements, so values assigned in code are never persisted and the property only
        /// reflects what a query loaded. On a new instance it stays null until the row is read
        /// back. It is the only decimal property declared nullable.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable]
        public decimal? TenylegesAdoalap { get; set; }
        [Column, NotNull]
        public decimal SzochoKedvezmeny2284Alap { get; set; }
        [Column, NotNull]
        public decimal SzochoKedvezmeny2284 { get; set; }
        /// <summary>
        /// With the Table attribute's default settings, LinqToDB maps only members that carry
        /// mapping attributes. A property added here without its own Column attribute is therefore
        /// neither read nor written.
        /// </summary>
        [Column, NotNull]
        public decimal EkhoKifizetoiKedvezmeny { get; set; }
    }
}
