/*
 * Maps dbo.s_Utalasok for LinqToDB: a short code as the primary key and a non-null Megnev text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Utalasok")]
    public class SUtalasok
    {
        [PrimaryKey]
        [NotNull]
        public short UtalasokKod { get; set; }

        [Column]
        [NotNull]
        public string Megnev { get; set; }
    }
}
