/*
 * Maps dbo.s_Nyelvek to a class keyed by string NyelvekKod, with a required Megnevezes column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_Nyelvek")]
    public class SNyelvek
    {
        [PrimaryKey, NotNull]
        public string NyelvekKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
