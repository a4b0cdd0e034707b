/*
 * Maps dbo.s_CsEltartjellege, keyed by the short EltartJellegKod. Its text column and its short
 * EltartJellegOsszeg are both nullable, so either may read back as null.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_CsEltartjellege")]
    public class SCsEltartjellege
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short EltartJellegKod { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public string EltartJellegMegn { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public short? EltartJellegOsszeg { get; set; }
    }
}
