/*
 * Maps dbo.s_BoritekFeladok, keyed by the short BoritekFeladoKod, with a required name and an
 * optional BoritekFeladoSelect string.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_BoritekFeladok")]
    public class SBoritekFeladok
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short BoritekFeladoKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string BoritekFeladoNev { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public string BoritekFeladoSelect { get; set; }
    }
}
