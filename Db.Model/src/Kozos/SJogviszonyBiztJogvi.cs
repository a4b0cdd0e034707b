/*
 * Maps dbo.s_JogviszonyBiztJogvi rows: a short BiztJogvi key and its required BiztJogviMegnevezes
 * text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_JogviszonyBiztJogvi")]
    public class SJogviszonyBiztJogvi
    {
        [PrimaryKey, NotNull]
        public short BiztJogvi { get; set; }

        [Column, NotNull]
        public string BiztJogviMegnevezes { get; set; }
    }
}
