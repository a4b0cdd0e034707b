/*
 * Maps dbo.s_BoritekPapirmeret, keyed by the short BoritekPapirmeretKod, with a name, a FekvoLap
 * flag and two decimal AlloLap dimensions. The same three layout columns recur in SBoritekok, and
 * in SCimkeMeretek with Fekvolap spelled differently.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_BoritekPapirmeret")]
    public class SBoritekPapirmeret
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short BoritekPapirmeretKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string BoritekPapirmeretNev { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public bool FekvoLap { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal AlloLapSzelesseg { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal AlloLapMagassag { get; set; }
    }
}
