/*
 * Maps dbo.t_LibraKLevon rows, pairing each int KlevonKod key with one NotNull string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_LibraKLevon")]
    public partial class TLibraKLevon
    {
        [PrimaryKey, NotNull] public int      KlevonKod       { get; set; } // int
        [Column,     NotNull] public string   BizonylatID     { get; set; } // nvarchar
    }
}
