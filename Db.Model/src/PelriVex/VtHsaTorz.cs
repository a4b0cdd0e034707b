/*
 * Maps the dbo view vt_HSA_Torzs for LinqToDB reads. Columns with spaces or a slash get explicit
 * names, while the rest map by property name, including accented identifiers such as Név and
 * Sorszám. Many code and name pairs are nullable, so a row may lack any of them.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt_HSA_Torzs", IsView = true)]
    public class VtHsaTorz
    {
        #region Columns
        /// <summary>
        /// No explicit name is given, so the accented property name must match the view column
        /// exactly.
        /// </summary>
        [Column, NotNull]
        public string Név { get; set; }

        [Column, NotNull]
        public int Sorszám { get; set; }

        [Column, NotNull]
        public string Adóazonosítójel { get; set; }

        /// <summary>
        /// The view column name contains a space, so it is given as a string.
        /// </summary>
        [Column("TAJ szám"), NotNull]
        public string TAJSzám { get; set; }

        [Column("Születési idő"), Nullable]
        public DateTime? SzületésiIdő { get; set; }

        [Column, Nullable]
        public DateTime? Belépés { get; set; }

        [Column, Nullable]
        public DateTime? Kilépés { get; set; }

        [Column("Telephely Kódja"), Nullable]
        public int? TelephelyKódja { get; set; }

        [Column("Telephely megnevezés"), Nullable]
        public string TelephelyMegnevezés { get; set; }

        [Column("Szervezet kódja"), Nullable]
        public int? SzervezetKódja { get; set; }

        [Column("Szervezet megnevezés"), Nullable]
        public string SzervezetMegnevezés { get; set; }

        [Column("Foglalkozási viszony kódja"), Nullable]
        public short? FoglalkozásiViszonyKódja { get; set; }

        [Column("Foglalkozási viszony megnevezés"), Nullable]
        public string FoglalkozásiViszonyMegnevezés { get; set; }

        /// <summary>
        /// Nyugdijjas has no accent and no explicit name, unlike the fields around it.
        /// </summary>
        [Column, NotNull]
        public string Nyugdijjas { get; set; }

        [Column("Költséghely kódja"), Nullable]
        public string KöltséghelyKódja { get; set; }

        [Column("Költséghely megnevezése"), Nullable]
        public string KöltséghelyMegnevezése { get; set; }

        /// <summary>
        /// The Jogviszony code and name are NotNull, unlike the nullable code and name pairs around
        /// them.
        /// </summary>
        [Column("Jogviszony kódja"), NotNull]
        public short JogviszonyKódja { get; set; }

        [Column("Jogviszony megnevezés"), NotNull]
        public string JogviszonyMegnevezés { get; set; }

        [Column("FEOR kódja"), Nullable]
        public short? FEORKódja { get; set; }

        [Column("FEOR megnevezés"), Nullable]
        public string FEORMegnevezés { get; set; }

        /// <summary>
        /// The slash in the column name is not valid in C#, so the property leaves it out.
        /// </summary>
        [Column("Szellemi/Fizikai"), NotNull]
        public string SzellemiFizikai { get; set; }

        [Column("Profitcentrum kód"), Nullable]
        public string ProfitcentrumKód { get; set; }

        [Column("Profitcentrum megnevezés"), Nullable]
        public string ProfitcentrumMegnevezés { get; set; }
        #endregion
    }
}
