/*
 * Maps dbo.t_EjelenletBeallitasok rows, keyed by a string read from the lower-case column oid,
 * with a short Tipus and a string Kod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_EjelenletBeallitasok")]
    public class TEjelenletBeallitasok
    {
        [Column("oid"), PrimaryKey, NotNull]
        public string Oid { get; set; }

        [Column, NotNull] public short Tipus { get; set; }

        [Column, NotNull] public string Kod { get; set; }
    }
}
