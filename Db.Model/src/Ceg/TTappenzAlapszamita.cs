/*
 * Maps dbo.t_TappenzAlapszamitas rows, keyed by the string oid column. Egyedijel, JTKod and
 * EltartottakKod are plain NotNull columns here, not part of the key. Most fields come in four
 * groups, NemRendszeres, Szamfejtesbol, Korrekcio and SzamitasAlapja, and each group has the same
 * five members: Kereset, NaptariNap, Osztoszam, NapiAtlag and ElozoEviAtlag. Nothing in this class
 * computes these values; they are stored exactly as assigned.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_TappenzAlapszamitas")]
    public class TTappenzAlapszamita {
        /// <summary>
        /// The lowercase column name is mapped explicitly onto the Oid property.
        /// </summary>
        [Column("oid"), PrimaryKey, NotNull]
        public String Oid { get; set; }
        [Column, NotNull]
        public String Egyedijel { get; set; }
        [Column, NotNull]
        public String JTKod { get; set; }
        [Column, NotNull]
        public Int32 EltartottakKod { get; set; }
        [Column, Nullable]
        public DateTime? Datum { get; set; }
        [Column, Nullable]
        public DateTime? IranyadoIdoszakKezdete { get; set; }
        [Column, Nullable]
        public DateTime? IranyadoIdoszakVege { get; set; }
        /// <summary>
        /// All group members are NotNull, so a new instance has 0 in every Kereset, NaptariNap,
        /// Osztoszam and average field until each is set.
        /// </summary>
        [Column, NotNull]
        public Decimal NemRendszeresKereset { get; set; }
        [Column, NotNull]
        public Int32 NemRendszeresNaptariNap { get; set; }
        [Column, NotNull]
        public Int32 NemRendszeresOsztoszam { get; set; }
        [Column, NotNull]
        public Decimal NemRendszeresNapiAtlag { get; set; }
        [Column, NotNull]
        public Decimal NemRendszeresElozoEviAtlag { get; set; }
        [Column, NotNull]
        public Decimal SzamfejtesbolKereset { get; set; }
        [Column, NotNull]
        public Int32 SzamfejtesbolNaptariNap { get; set; }
        [Column, NotNull]
        public Int32 SzamfejtesbolOsztoszam { get; set; }
        [Column, NotNull]
        public Decimal SzamfejtesbolNapiAtlag { get; set; }
        [Column, NotNull]
        public Decimal SzamfejtesbolElozoEviAtlag { get; set; }
        [Column, NotNull]
        public Decimal KorrekcioKereset { get; set; }
        [Column, NotNull]
        public Int32 KorrekcioNaptariNap { get; set; }
        [Column, NotNull]
        public Int32 KorrekcioOsztoszam { get; set; }
        [Column, NotNull]
        public Decimal KorrekcioNapiAtlag { get; set; }
        [Column, NotNull]
        public Decimal KorrekcioElozoEviAtlag { get; set; }
        [Column, NotNull]
        public Decimal SzamitasAlapjaKereset { get; set; }
        [Column, NotNull]
        public Int32 SzamitasAlapjaNaptariNap { get; set; }
        [Column, NotNull]
        public Int32 SzamitasAlapjaOsztoszam { get; set; }
        [Column, NotNull]
        public Decimal SzamitasAlapjaNapiAtlag { get; set; }
        [Column, NotNull]
        public Decimal SzamitasAlapjaElozoEviAtlag { get; set; }
        [Column, Nullable]
        public DateTime? AdatmegallapitoLapIranyadoIdoszakKezdete { get; set; }
        [Column, Nullable]
        public DateTime? AdatmegallapitoLapIranyadoIdoszakVege { get; set; }
        /// <summary>
        /// These Byte type codes cannot hold values outside 0 to 255.
        /// </summary>
        [Column, NotNull]
        public Byte BalesetiTPAlapszamitasFajta { get; set; }
        /// <summary>
        /// This field is Int16 rather than Byte, unlike the neighbouring type codes.
        /// </summary>
        [Column, NotNull]
        public Int16 GYEDAlapMegallapitasModja { get; set; }
        [Column, NotNull]
        public Byte TPAlapszamitasFajta { get; set; }
        /// <summary>
        /// The column name contains an underscore, so it is mapped explicitly onto AlapAzon.
        /// </summary>
        [Column("Alap_azon"), NotNull]
        public Boolean AlapAzon { get; set; }
    }
}
