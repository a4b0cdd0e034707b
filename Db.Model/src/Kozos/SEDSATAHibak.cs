/*
 * Maps dbo.s_EDSATAHibak as a short-keyed lookup from Hibakod to a required Hibauzenet text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_EDSATAHibak")]
    public class SEDSATAHibak
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public short Hibakod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Hibauzenet { get; set; }
    }
}
