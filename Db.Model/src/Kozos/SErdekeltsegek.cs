/*
 * Maps dbo.s_Erdekeltsegek: a byte key, so at most 256 distinct codes, each with a required name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Erdekeltsegek")]
    public class SErdekeltsegek
    {
        [PrimaryKey]
        [NotNull]
        public byte ErdekeltsegKod { get; set; }

        [Column]
        [NotNull]
        public string ErdekeltsegNev{ get; set; }
    }
}
