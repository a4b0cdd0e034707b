/*
 * Maps dbo.s_CimkeMeretek for LinqToDB: one row per short CimkeMeretKod, with a name, a Fekvolap
 * flag, decimal page, margin, gap and label sizes, and short OszlopokSzama and SorokSzama counts.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_CimkeMeretek")]
    public class SCimkeMeretek
    {
        [PrimaryKey]
        [NotNull]
        public short CimkeMeretKod { get; set; }

        [Column]
        [NotNull]
        public string CimkeMeretNev { get; set; }

        /// <summary>
        /// LinqToDB takes the column name from the property name, so renaming this property changes
        /// the column it maps to.
        /// </summary>
        [Column]
        [NotNull]
        public bool Fekvolap { get; set; }

        [Column]
        [NotNull]
        public decimal AlloLapSzelesseg { get; set; }

        [Column]
        [NotNull]
        public decimal AlloLapMagassag { get; set; }

        [Column]
        [NotNull]
        public decimal FelsoMargo { get; set; }

        [Column]
        [NotNull]
        public decimal SzelsoMargo { get; set; }

        [Column]
        [NotNull]
        public decimal FuggolegesTav { get; set; }

        [Column]
        [NotNull]
        public decimal VizszintesTav { get; set; }

        [Column]
        [NotNull]
        public decimal Cimkemagassag { get; set; }

        [Column]
        [NotNull]
        public decimal Cimkeszelesseg { get; set; }

        /// <summary>
        /// These are short counts. All thirteen columns are required, so none of them reads back as
        /// null.
        /// </summary>
        [Column]
        [NotNull]
        public short OszlopokSzama { get; set; }

        [Column]
        [NotNull]
        public short SorokSzama { get; set; }
    }
}
