/*
 * Maps dbo.s_TagdijJogviszony for LinqToDB as a lookup from smallint codes to descriptions of up
 * to 100 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_TagdijJogviszony")]
    public partial class STagdijJogviszony
    {
        [PrimaryKey, NotNull]               public short  Tagdijkod     { get; set; } // smallint
        [Column, NotNull ] public string TagdijLeiras { get; set; } // varchar(100)
    }
}
