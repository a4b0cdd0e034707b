/*
 * Maps dbo.s_MunkakepessegCsokkenesHatarozatEllatas for LinqToDB. The Table attribute supplies
 * that name, so the class name need not match it.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkakepessegCsokkenesHatarozatEllatas")]
    public class SMunkakepessegCsokkenesHatarozatEllata
    {
        [PrimaryKey, NotNull]
        public string HatarozatEllatesKod { get; set; }

        [Column, NotNull]
        public string HatarozatEllatas { get; set; }
    }
}
