/*
 * Maps dbo.s_Cimkek, keyed by the short CimkeKod. It carries a CimkeMeretKod matching
 * SCimkeMeretek's key, its own FekvoLap and Allolap size columns, the BoritekForrasKod and
 * BoritekFeladoKod codes also used by SBoritekok, the same eight measure and count columns as
 * SCimkeMeretek, and an optional CimkeObjektumok string.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Cimkek")]
    public class SCimkek
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short CimkeKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string CimkeNeve { get; set; }
    
        /// <summary>
        /// Only the key value is stored and no association is declared, so loading the matching
        /// SCimkeMeretek row takes a separate query or join.
        /// </summary>
        [Column, NotNull] // codegen-keepform
        public short CimkeMeretKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public bool FekvoLap { get; set; }
    
        /// <summary>
        /// This is spelled Allolap here but AlloLap in the other layout classes, and the property
        /// name is also the column name.
        /// </summary>
        [Column, NotNull] // codegen-keepform
        public decimal AllolapSzelesseg { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal AllolapMagassag { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short BoritekForrasKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short BoritekFeladoKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal FelsoMargo { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal SzelsoMargo { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal FuggolegesTav { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal VizszintesTav { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal Cimkemagassag { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal Cimkeszelesseg { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short OszlopokSzama { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short SorokSzama { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public string CimkeObjektumok { get; set; }
    }
}
