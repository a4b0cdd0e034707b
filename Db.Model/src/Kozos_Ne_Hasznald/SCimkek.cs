/*
 * Maps dbo.s_Cimkek for LinqToDB, keyed by short CimkeKod. Each row repeats the size, margin, gap
 * and grid columns found in SCimkeMeretek and names a CimkeMeretKod. It also carries
 * BoritekForrasKod and BoritekFeladoKod, of the same short type as the SBoritekForrasok and
 * SBoritekFeladok keys.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Cimkek")]
    public class SCimkek
    {
        [PrimaryKey]
        [NotNull]
        public short CimkeKod { get; set; }

        [Column]
        [NotNull]
        public string CimkeNeve { get; set; }

        /// <summary>
        /// No association is declared, so nothing in this mapping keeps the copied sizes below in
        /// step with the SCimkeMeretek row this code names.
        /// </summary>
        [Column]
        [NotNull]
        public short CimkeMeretKod { get; set; }

        [Column]
        [NotNull]
        public bool FekvoLap { get; set; }

        /// <summary>
        /// Spelled Allolap with a lowercase l; because LinqToDB uses the property name as the
        /// column name, the spelling must match the column.
        /// </summary>
        [Column]
        [NotNull]
        public decimal AllolapSzelesseg { get; set; }

        [Column]
        [NotNull]
        public decimal AllolapMagassag { get; set; }

        [Column]
        [NotNull]
        public short BoritekForrasKod { get; set; }

        [Column]
        [NotNull]
        public short BoritekFeladoKod { get; set; }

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

        [Column]
        [NotNull]
        public short OszlopokSzama { get; set; }

        [Column]
        [NotNull]
        public short SorokSzama { get; set; }

        /// <summary>
        /// The only nullable column; all the others must be set on insert.
        /// </summary>
        [Column]
        [Nullable]
        public string CimkeObjektumok { get; set; }
    }
}
