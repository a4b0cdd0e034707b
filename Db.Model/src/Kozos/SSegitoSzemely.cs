/*
 * Maps dbo.s_SegitoSzemely rows: a byte SegitoSzemely key with one required
 * SegitoSzemelyMegnevezes string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_SegitoSzemely", Schema = "dbo")]
    public class SSegitoSzemely
    {
        [PrimaryKey, NotNull]
        public byte SegitoSzemely { get; set; }
        [Column, NotNull]
        public string SegitoSzemelyMegnevezes { get; set; }
    }
}
