/*
 * Maps dbo.s_MunkakepessegCsokkenesORSZI_HF rows to objects with a byte key and a required text
 * value. The class name leaves out the table name's underscore.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkakepessegCsokkenesORSZI_HF", Schema="dbo")]
    public partial class SMunkakepessegCsokkenesORSZIHf
    {
        [PrimaryKey, NotNull] public byte   ORSZIHatarozatFajtaKod   { get; set; }
        [Column,     NotNull] public string ORSZIHatarozatFajta      { get; set; }
    }
}
