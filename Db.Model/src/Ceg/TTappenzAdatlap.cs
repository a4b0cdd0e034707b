/*
 * Maps dbo.t_TappenzAdatlap rows through LinqToDB attributes, one row per TappenzSzamfejtesKod
 * key. The same key column name forms the first part of the composite keys in the Betegszabik,
 * Jovedelmek and KiesoIdok tables. No association between these tables is declared in the
 * mappings, so any join must be written in the query. Dates and most amounts are nullable.
 * Egyedijel, Nytorzsszam, EgyebEllatasTipusa and five BalesetiTP fields are NotNull.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_TappenzAdatlap")]
    public class TTappenzAdatlap {
        [PrimaryKey, NotNull]
        public Int32 TappenzSzamfejtesKod { get; set; }
        [Column, NotNull]
        public String Egyedijel { get; set; }
        [Column, Nullable]
        public DateTime? Belepes { get; set; }
        [Column, Nullable]
        public DateTime? Kilepes { get; set; }
        [Column, Nullable]
        public DateTime? Keresokeptelen1Nap { get; set; }
        [Column, Nullable]
        public DateTime? UzemiBaleset1Nap { get; set; }
        [Column, Nullable]
        public DateTime? UtolsoMunkanap { get; set; }
        [Column, Nullable]
        public Double? ElsoNaponLedolgozottOrak { get; set; }
        [Column, Nullable]
        public Decimal? SzerzodesesMunkaber { get; set; }
        /// <summary>
        /// This is a NotNull Decimal, and a new instance starts at 0m. An insert that never sets it
        /// stores zero instead of leaving the column empty.
        /// </summary>
        [Column, NotNull]
        public Decimal BalesetiTPOsszege { get; set; }
        /// <summary>
        /// NotNull Int16 counts hold at most 32767, and they start at 0 on a new instance.
        /// </summary>
        [Column, NotNull]
        public Int16 BalesetiTPMunkanapokSzama { get; set; }
        [Column, NotNull]
        public Decimal BalesetiTPTenylegesJovOsszege { get; set; }
        [Column, Nullable]
        public DateTime? BalesetiTPBiztKezdete { get; set; }
        /// <summary>
        /// The column is declared NotNull, but the C# string property can still be set to null.
        /// </summary>
        [Column, NotNull]
        public String Nytorzsszam { get; set; }
        [Column, NotNull]
        public Int16 BalesetiTPTenylegesJovMunkanapokSzama { get; set; }
        [Column, NotNull]
        public Decimal BalesetiTPSzerzodes1napiAtlaga { get; set; }
        [Column, Nullable]
        public Double? HetiMunkaora { get; set; }
        [Column, Nullable]
        public DateTime? NyugellatasMelettiBiztositasKezdete { get; set; }
        [Column, Nullable]
        public DateTime? UzemiBalesetNapja { get; set; }
        /// <summary>
        /// Unlike the NotNull MunkanapokSzama counts above, these NaptariNapokSzama counts are
        /// nullable Int16 values.
        /// </summary>
        [Column, Nullable]
        public Int16? BalesetiTPNaptariNapokSzama { get; set; }
        [Column, Nullable]
        public Int16? BalesetiTPTenylegesJovNaptariNapokSzama { get; set; }
        [Column, Nullable]
        public DateTime? SzamitasiIdoszakKezdete { get; set; }
        [Column, Nullable]
        public DateTime? SzamitasiIdoszakVege { get; set; }
        [Column, Nullable]
        public DateTime? AdatmegallapitoLapIranyadoIdoszakKezdete { get; set; }
        [Column, Nullable]
        public DateTime? AdatmegallapitoLapIranyadoIdoszakVege { get; set; }
        [Column, Nullable]
        public Decimal? OsszesRendszeresJovedelme { get; set; }
        [Column, Nullable]
        public Int16? SzamitasiIdoszakBiztositasbanToltottNapok { get; set; }
        [Column, Nullable]
        public Decimal? NemRendszeresJovedelemNaptariNapiAtlaga { get; set; }
        [Column, Nullable]
        public Decimal? TPNaptariNapiOsszege { get; set; }
        [Column, Nullable]
        public DateTime? FolyamatosagKezdete { get; set; }
        [Column, Nullable]
        public Decimal? RendszeresJovedelemNaptariNapiAtlaga { get; set; }
        /// <summary>
        /// This is a Byte column, so the type code ranges from 0 to 255 and defaults to 0 on a new
        /// instance.
        /// </summary>
        [Column, NotNull]
        public Byte EgyebEllatasTipusa { get; set; }
        [Column, Nullable]
        public DateTime? EgyebEllatasKezdete { get; set; }
        [Column, Nullable]
        public Decimal? TenylegesJovedelem { get; set; }
        [Column, Nullable]
        public Int16? JovedelemmelEllatottNapok { get; set; }
    }
}
