/*
 * Maps dbo.s_JogviszonyFogvi rows: a short Fogvi key with its required FogviMegnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_JogviszonyFogvi")]
    public class SJogviszonyFogvi
    {
        [PrimaryKey, NotNull]
        public short Fogvi { get; set; }

        [Column, NotNull]
        public string FogviMegnevezes { get; set; }
    }
}
