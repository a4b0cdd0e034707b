/*
 * Maps dbo.t_LibraEjov rows, pairing each int EjovKod key with one NotNull string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_LibraEjov")]
    public partial class TLibraEjov
    {
        [PrimaryKey, NotNull] public int      EjovKod          { get; set; } // int
        [Column,     NotNull] public string   BizonylatFejID   { get; set; } // nvarchar
    }
}
