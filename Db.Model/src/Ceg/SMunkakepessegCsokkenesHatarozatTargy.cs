/*
 * Maps dbo.s_MunkakepessegCsokkenesHatarozatTargy for LinqToDB as a lookup with a string
 * HatarozatTargyKod key and required HatarozatTargy text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkakepessegCsokkenesHatarozatTargy")]
    public class SMunkakepessegCsokkenesHatarozatTargy
    {
        [PrimaryKey, NotNull]
        public string HatarozatTargyKod { get; set; }

        [Column, NotNull]
        public string HatarozatTargy { get; set; }
    }
}
