/*
 * Maps dbo.s_JogviszonyIdovi rows: a short Idovi key with its required IdoviMegnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_JogviszonyIdovi")]
    public class SJogviszonyIdovi
    {
        [PrimaryKey, NotNull]
        public short Idovi { get; set; }

        [Column, NotNull]
        public string IdoviMegnevezes { get; set; }
    }
}
