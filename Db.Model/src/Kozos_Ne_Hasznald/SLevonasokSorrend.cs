/*
 * Maps dbo.s_LevonasokSorrend rows, each keyed by a single char Sorrend, to a description string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_LevonasokSorrend", Schema="dbo")]
    public partial class SLevonasokSorrend
    {
        [PrimaryKey, NotNull] public char   Sorrend           { get; set; }
        [Column,     NotNull] public string SorrendMegnevezes { get; set; }
    }
}
