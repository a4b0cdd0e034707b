/*
 * Maps one row of dbo.t_EgynaposSzamfejt for linq2db: a database-generated key, identifying text
 * and month fields, a date, and a long run of decimal amounts with a few int codes. Every property
 * carries NotNull, so linq2db treats no column here as nullable, and even the strings are expected
 * to hold a value. The class holds data only and declares no associations, so rows linked through
 * EjovKod, KorrekcioID or MegbizJogviszKod must be joined explicitly in queries.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_EgynaposSzamfejt")]
    public class TEgynaposSzamfejt
    {
        /// <summary>
        /// Identity makes linq2db leave this column out of plain inserts and let the database
        /// assign it, so read the key back after inserting, for example with
        /// InsertWithInt32Identity, if the new value is needed.
        /// </summary>
        [Column, PrimaryKey, Identity]
        public int EgynaposSzamfejtId { get; set; }

        [Column, NotNull] public string Egyedijel { get; set; }

        /// <summary>
        /// Honap is a byte, so only values from 0 to 255 fit in this property.
        /// </summary>
        [Column, NotNull] public byte Honap { get; set; }

        [Column, NotNull] public DateTime Datum { get; set; }

        [Column, NotNull] public int Oraszam { get; set; }

        [Column, NotNull] public string MunkakorKod { get; set; }

        [Column, NotNull] public int MuszakTipusa { get; set; }

        [Column, NotNull] public bool Nyugdijjas { get; set; }

        [Column, NotNull]
        public decimal NettoOraber { get; set; }

        [Column, NotNull] public decimal Netto { get; set; }

        [Column, NotNull] public decimal Adoalap { get; set; }

        [Column, NotNull] public decimal Adoelo { get; set; }

        [Column, NotNull] public decimal NyjA { get; set; }

        [Column, NotNull] public decimal Nyj { get; set; }

        [Column, NotNull] public decimal EgbT { get; set; }

        [Column, NotNull] public decimal EgbP { get; set; }

        [Column, NotNull]
        public decimal RegiEgbAlap { get; set; }

        [Column, NotNull]
        public decimal MEPAlap { get; set; }

        [Column, NotNull]
        public decimal MEPJarulek { get; set; }

        [Column, NotNull]
        public decimal TenylegesenFizetendoSzocHoosszesen { get; set; }

        [Column, NotNull]
        public decimal SzocHoosszesen { get; set; }

        [Column, NotNull]
        public decimal SzocHoosszesenalap { get; set; }

        [Column, NotNull]
        public decimal FizetendoSzocHoosszesen { get; set; }

        [Column, NotNull]
        public decimal FizetendoSzocHoosszesenalap { get; set; }

        /// <summary>
        /// These three columns are lower-case in the table, so the Name override keeps the
        /// generated SQL matching them while the properties stay Pascal-cased.
        /// </summary>
        [Column(Name = "alap"), NotNull] public decimal Alap { get; set; }

        [Column(Name = "jarulek"), NotNull] public decimal Jarulek { get; set; }

        [Column(Name = "kedvezmeny"), NotNull] public decimal Kedvezmeny { get; set; }

        [Column, NotNull] public decimal Brutto { get; set; }

        /// <summary>
        /// Levonas1 and Levonas2 are ints while Kodoslev and OsszesLevonas are decimals, so
        /// arithmetic that mixes them promotes the ints to decimal.
        /// </summary>
        [Column, NotNull]
        public int Levonas1 { get; set; }

        [Column, NotNull] public int Levonas2 { get; set; }

        [Column, NotNull]
        public decimal Kodoslev { get; set; }

        [Column, NotNull]
        public decimal OsszesLevonas { get; set; }

        [Column, NotNull] public decimal Kifizetendo { get; set; }

        /// <summary>
        /// EjovKod has the same name and type as the primary key of TEjov, but no Association ties
        /// the two here, so any join must be written in the query.
        /// </summary>
        [Column, NotNull] public int EjovKod { get; set; }

        [Column, NotNull] public int MegbizJogviszKod { get; set; }

        [Column, NotNull]
        public string KTBizonylatSzam { get; set; }

        [Column, NotNull] public string Koltseghely { get; set; }

        [Column, NotNull] public string Koltsegviselo { get; set; }

        [Column, NotNull]
        public decimal EgyebFixKifizetes { get; set; }

        [Column, NotNull] public int KorrekcioID { get; set; }

        [Column, NotNull]
        public decimal TBJarulekA { get; set; }

        [Column, NotNull]
        public decimal TBJarulek { get; set; }

        [Column, NotNull]
        public decimal TBNyugdijJarulekA { get; set; }

        [Column, NotNull]
        public decimal TBNyugdijJarulek { get; set; }
    }
}
