/*
 * Maps dbo.s_Bankok, one row per string BankKod, with four required text columns, a short
 * UtalasokKod and a bool flag; every column is declared non-nullable.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Bankok")]
    public class SBankok
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public string BankKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Szoveg { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Banknev { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Szekhely { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Szlaszam { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public short UtalasokKod { get; set; }
    
        /// <summary>
        /// It is mapped to a non-nullable bool, so each row must hold an explicit true or false.
        /// </summary>
        [Column, NotNull] // codegen-keepform
        public bool KiseroFileKeszitese { get; set; }
    }
}
