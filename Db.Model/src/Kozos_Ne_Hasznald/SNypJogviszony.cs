/*
 * Maps dbo.s_NypJogviszony rows to objects with a string NypJogviszonyKod key and a Megnevezes
 * text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_NypJogviszony", Schema="dbo")]
    public partial class SNypJogviszony
    {
        [PrimaryKey, NotNull] public string NypJogviszonyKod   { get; set; }
        [Column,     NotNull] public string Megnevezes         { get; set; }
    }
}
