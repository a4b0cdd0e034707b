/*
 * Maps dbo.s_Boritekok, keyed by the short BoritekKod. It combines the FekvoLap and AlloLap layout
 * columns also found in SBoritekPapirmeret, four int margins, two short codes matching the keys of
 * SBoritekForrasok and SBoritekFeladok, and an optional BoritekObjektumok string.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Boritekok")]
    public class SBoritekok
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short BoritekKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string BoritekNeve { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public bool FekvoLap { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal AlloLapSzelesseg { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal AlloLapMagassag { get; set; }
    
        /// <summary>
        /// The four margins are int while the page dimensions above are decimal, so assigning a
        /// dimension to a margin needs an explicit cast in C#.
        /// </summary>
        [Column, NotNull] // codegen-keepform
        public int MargoFenti { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public int MargoLenti { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public int MargoBal { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public int MargoJobb { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short BoritekForrasKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short BoritekFeladoKod { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public string BoritekObjektumok { get; set; }
    }
}
