/*
 * Maps dbo.t_kulso_foglkedvezmeny_jogviszony rows, each holding only a string key read from the
 * lowercase oid column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_kulso_foglkedvezmeny_jogviszony")]
    public partial class TKulsoFoglkedvezmenyJogviszony
    {
        [Column("oid"),    PrimaryKey, NotNull] public string   Oid             { get; set; } // nvarchar
    }
}
