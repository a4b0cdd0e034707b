/*
 * Maps dbo.t_LibraTervezettLevonas rows. The class name lacks the table's final "s", so queries
 * use the class name while the Table attribute points at the real table.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_LibraTervezettLevonas")]
    public partial class TLibraTervezettLevona
    {
        [PrimaryKey, NotNull] public int      TervLevonKod      { get; set; } // int
        [Column,     NotNull] public string   BizonylatFejID    { get; set; } // nvarchar
        [Column,     NotNull] public string   IktatokonyvKod    { get; set; } // nvarchar
    }
}
