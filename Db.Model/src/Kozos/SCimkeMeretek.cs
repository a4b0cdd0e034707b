/*
 * Maps dbo.s_CimkeMeretek, one row per short CimkeMeretKod. Each row holds a bool Fekvolap, eight
 * decimal measures and two short columns, OszlopokSzama and SorokSzama, all declared non-nullable.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_CimkeMeretek")]
    public class SCimkeMeretek
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short CimkeMeretKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string CimkeMeretNev { get; set; }
    
        /// <summary>
        /// This is spelled Fekvolap here but FekvoLap in SBoritekok and SBoritekPapirmeret. Because
        /// the column name comes from the property name, changing its casing changes the name
        /// LinqToDB emits.
        /// </summary>
        [Column, NotNull] // codegen-keepform
        public bool Fekvolap { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal AlloLapSzelesseg { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal AlloLapMagassag { get; set; }
    
        /// <summary>
        /// SCimkek repeats the eight columns from FelsoMargo through SorokSzama with the same names
        /// and types.
        /// </summary>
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
    }
}
