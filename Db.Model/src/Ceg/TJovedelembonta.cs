/*
 * Maps rows of dbo.T_JOVEDELEMBONTAS for LinqToDB, one object per row, with no behaviour beyond
 * the column attributes. Each unnamed Column attribute takes the property name as the column name,
 * so renaming a property changes the column it reads and writes. Rows are identified by six key
 * columns, and several nullable columns are read from the table but left out of the inserts and
 * updates LinqToDB generates.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "T_JOVEDELEMBONTAS")]

    public class TJovedelembonta
    {
        #region (Oszlopok)
        /// <summary>
        /// The PrimaryKey numbers fix the order of a six-column composite key, and LinqToDB matches
        /// all six when it updates or deletes a row from an object. Two rows that agree on the
        /// first five and differ only in BontasSorszama, say 1 and 2, are separate rows, and
        /// changing any key property before an update makes the statement look for a different row.
        /// </summary>
        [Column, PrimaryKey(1), NotNull] public string Egyedijel { get; set; }
        /// <summary>
        /// Stored as a byte, so only 0 to 255 fits; a wider value needs an explicit cast, which
        /// wraps in an unchecked context and throws in a checked one.
        /// </summary>
        [Column, PrimaryKey(2), NotNull] public byte Honap { get; set; }
        [Column, PrimaryKey(3), NotNull] public int SzamfejtKod { get; set; }
        [Column, PrimaryKey(4), NotNull] public int EjovKod { get; set; }
        [Column, PrimaryKey(5), NotNull] public string Egyjovedkod { get; set; }
        [Column, PrimaryKey(6), NotNull] public int BontasSorszama { get; set; }
        /// <summary>
        /// The non-key amounts from here on are NotNull value types: a property left unset on a new
        /// object holds 0 and is inserted as 0 rather than skipped, so each amount meant to be
        /// stored has to be assigned before insert.
        /// </summary>
        [Column, NotNull] public int SzamfejtettOsszeg { get; set; }
        [Column, NotNull] public int NyjA { get; set; }
        [Column, NotNull] public int Nyj { get; set; }
        [Column, NotNull] public int SzazalekosEUHO { get; set; }
        [Column, NotNull] public int EkhoA { get; set; }
        [Column, NotNull] public int EkhoKifizetoi { get; set; }
        [Column, NotNull] public int EkhoSzja { get; set; }
        [Column, NotNull] public int EkhoNyjA { get; set; }
        [Column, NotNull] public int EkhoNyjO { get; set; }
        [Column, NotNull] public int EuhozzSzalap { get; set; }
        [Column, NotNull] public int EuhozzSz { get; set; }
        [Column, NotNull] public int FelszolgalasidijAlap { get; set; }
        [Column, NotNull] public int Felszolgalasidij { get; set; }
        /// <summary>
        /// Null on the object is written as NULL, and a NULL in the table reads back as null rather
        /// than 0, so code adding these up has to handle the missing case.
        /// </summary>
        [Column, Nullable] public int? EgbT { get; set; }
        [Column, Nullable] public int? EgbP { get; set; }
        [Column, NotNull] public int RegiEgbAlap { get; set; }
        /// <summary>
        /// From here most amounts are decimal rather than int and can carry fractions; moving one
        /// into an int column above needs an explicit cast that truncates, so 12.7m becomes 12.
        /// </summary>
        [Column, NotNull] public decimal EkhoEgbTA { get; set; }
        [Column, NotNull] public decimal EkhoEgbT { get; set; }
        [Column, NotNull] public byte EkhoTipus { get; set; }
        [Column, NotNull] public decimal KozceluKedvAlap { get; set; }
        [Column, NotNull] public decimal MEPAlap { get; set; }
        [Column, NotNull] public decimal MEPJarulek { get; set; }
        [Column, NotNull] public decimal UjEvKorkedvBiztJarAlap { get; set; }
        [Column, NotNull] public decimal UjEvKorkedvBiztJar { get; set; }
        [Column, NotNull] public decimal BKJAdoAlap { get; set; }
        [Column, NotNull] public decimal BKJAdo { get; set; }
        [Column, NotNull] public decimal ENPJAdoAlap { get; set; }
        [Column, NotNull] public decimal ENPJAdo { get; set; }
        [Column, NotNull] public decimal KAJAdoAlap { get; set; }
        [Column, NotNull] public decimal KAJAdo { get; set; }
        [Column, NotNull] public decimal KEJAdoAlap { get; set; }
        [Column, NotNull] public decimal KEJAdo { get; set; }
        [Column, NotNull] public decimal EUhozz { get; set; }
        [Column, NotNull] public decimal KulonAdoAlap { get; set; }
        [Column, NotNull] public decimal KulonAdo { get; set; }
        [Column, NotNull] public decimal OstermeloNyj { get; set; }
        [Column, NotNull] public decimal KulfoldiMaxJar { get; set; }
        [Column, NotNull] public decimal KulfoldiFelettesAlap { get; set; }
        [Column, NotNull] public decimal KulfoldiFelettesJar { get; set; }
        [Column, NotNull] public decimal SzocHoosszesen { get; set; }
        [Column, NotNull] public decimal SzocHoosszesenalap { get; set; }
        [Column, NotNull] public decimal FizetendoSzocHoosszesen { get; set; }
        [Column, NotNull] public decimal FizetendoSzocHoosszesenalap { get; set; }
        [Column, NotNull] public decimal TenylegesenFizetendoSzocHoosszesen { get; set; }
        [Column, NotNull] public decimal KozceluSzocho { get; set; }
        [Column, NotNull] public decimal VSzocHoosszesen { get; set; }
        [Column, NotNull] public decimal VSzocHoosszesenalap { get; set; }
        [Column, NotNull] public decimal VFizetendoSzocHoosszesen { get; set; }
        [Column, NotNull] public decimal VFizetendoSzocHoosszesenalap { get; set; }
        [Column, NotNull] public decimal VTenylegesenFizetendoSzocHoosszesen { get; set; }
        [Column, NotNull] public decimal BerenkivuliHatarFelettiAlap { get; set; }
        [Column, NotNull] public decimal EhoAktualisEviAlap { get; set; }
        [Column, NotNull] public decimal EhoAktualisEviJarulek { get; set; }
        /// <summary>
        /// Mapped to the lowercase column name oid, unlike its neighbours, and not part of the key,
        /// so updates and deletes by object do not use it to find the row.
        /// </summary>
        [Column("oid"), NotNull] 
        public string Oid { get; set; }
        [Column, NotNull] public decimal KIVAtbjalap { get; set; }
        [Column, NotNull] public decimal KIVAOsztalekAlap { get; set; }
        [Column, NotNull] public decimal KIVAadoalap { get; set; }
        [Column, NotNull] public decimal KIVAado { get; set; }
        [Column, NotNull] public decimal KIVAKedvAlap { get; set; }
        [Column, NotNull] public decimal SzochoJarulekKulonbozet { get; set; }
        [Column, NotNull] public decimal NyjKedvezmeny { get; set; }
        [Column, NotNull] public decimal EgbPKedvezmeny { get; set; }
        [Column, NotNull] public decimal EgbTKedvezmeny { get; set; }
        /// <summary>
        /// SkipOnInsert and SkipOnUpdate leave this column out of the generated INSERT and UPDATE
        /// statements, so a value set here is not stored; it is only filled when a row is read, and
        /// is null where the table holds NULL. The same holds for the other columns marked this way
        /// below.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public int? EkhoSzjaFelettesAlap { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? EkhoEgbFelettesAlap { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? EkhoEgbMax { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? EkhoEgbFelettesJar { get; set; }
        [Column, NotNull] public decimal SzazalekosEUHO2 { get; set; }
        /// <summary>
        /// Nullable like the skipped columns around it, but included in inserts and updates, so
        /// leaving it null stores NULL.
        /// </summary>
        [Column, Nullable] public DateTime? SzamfejtesDatum { get; set; }
        /// <summary>
        /// After an insert the object keeps whatever was assigned here in memory, which need not
        /// match what the table holds until the row is read again.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public int? SzazalekosEUHOA { get; set; }
        [Column, NotNull] public decimal JuttatottPenzosszegFelettiResze { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? KozceluSzochoKedvezmeny { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? SzazalekosEUHO2A { get; set; }
        [Column, NotNull] public decimal EkhoKifizetoiA { get; set; }
        [Column, NotNull] public decimal MaganszemelySzocHoAlap { get; set; }
        [Column, NotNull] public decimal MaganszemelySzocHoOsszesen { get; set; }
        [Column, NotNull] public decimal Adoelo { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? EkhoSzjaMax { get; set; }
        [Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable] public decimal? EkhoSzjaFelettesJar { get; set; }
        [Column, NotNull] public decimal NETAKKedv { get; set; }
        [Column, NotNull] public decimal MunkaberSzocHoKedvezmenyalap { get; set; }
        [Column, NotNull] public decimal MunkaberSzocHoKedvezmeny { get; set; }
        [Column, NotNull] public decimal MunkaberNyjKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal MunkaberNyjKedvezmenyJarulek { get; set; }
        [Column, NotNull] public decimal MunkaberMEPKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal MunkaberMEPKedvezmenyJarulek { get; set; }
        [Column, NotNull] public decimal MunkaberEgbKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal MunkaberEgbTKedvezmeny { get; set; }
        [Column, NotNull] public decimal MunkaberEgbPKedvezmeny { get; set; }
        [Column, NotNull] public decimal KIVAKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal KIVAKedvezmeny { get; set; }
        [Column, NotNull] public decimal KataKedvezmenyAdo { get; set; }
        [Column, NotNull] public decimal MunkaberFelszolgalasidijKedvezmenyAlap { get; set; }
        [Column, NotNull] public decimal MunkaberFelszolgalasidijKedvezmeny { get; set; }
        [Column, NotNull] public decimal TBJarulekA { get; set; }
        [Column, NotNull] public decimal TBJarulek { get; set; }
        [Column, NotNull] public decimal TBJarulekKedvezmeny { get; set; }
        [Column, NotNull] public decimal TBNyugdijJarulekA { get; set; }
        [Column, NotNull] public decimal TBNyugdijJarulek { get; set; }
        [Column, NotNull] public decimal TBNyugdijJarulekKedvezmeny { get; set; }
        [Column, NotNull] public decimal EKHOTBJarulekA { get; set; }
        [Column, NotNull] public decimal EKHOTBJarulek { get; set; }
        [Column, NotNull] public decimal TBJarulekAlapKiegeszites { get; set; }
        [Column, NotNull] public decimal TBJarulekKiegeszites { get; set; }
        [Column, NotNull] public decimal SzochoOsszesenAlapKiegeszites { get; set; }
        [Column, NotNull] public decimal SzochoOsszesenKiegeszites { get; set; }
        [Column, NotNull] public decimal KIVAadoAlapKiegeszites { get; set; }
        [Column, NotNull] public decimal KIVAadoKiegeszites { get; set; }
        [Column, NotNull] public decimal SzochoOsszesenAlapKiegeszitesKedvezmeny { get; set; }
        [Column, NotNull] public decimal SzochoOsszesenKiegeszitesKedvezmeny { get; set; }
        /// <summary>
        /// A property added to this class is mapped only if it carries a Column attribute, because
        /// a class with a Table attribute requires one by default in LinqToDB.
        /// </summary>
        [Column, NotNull] public decimal TeljesAdoalap { get; set; }
        #endregion
    }
}
