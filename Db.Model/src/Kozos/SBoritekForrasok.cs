/*
 * Maps dbo.s_BoritekForrasok, keyed by the short BoritekForrasKod. Besides the name, it holds two
 * optional select strings, a bool AltalanosSzuro and three required EgyeniSzuro text columns.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_BoritekForrasok")]
    public class SBoritekForrasok
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short BoritekForrasKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string BoritekForrasNev { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public string BoritekForrasSelect { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public bool AltalanosSzuro { get; set; }
    
        /// <summary>
        /// The three EgyeniSzuro columns are NotNull, so even rows that do not use them must store
        /// a non-null value.
        /// </summary>
        [Column, NotNull] // codegen-keepform
        public string EgyeniSzuroTablanev { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string EgyeniSzuroNevMezo { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string EgyeniSzuroKodMezo { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public string CimkeNullSelect { get; set; }
    }
}
