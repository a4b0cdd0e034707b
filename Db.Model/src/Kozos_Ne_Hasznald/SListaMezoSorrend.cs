/*
 * Maps dbo.s_ListaMezoSorrend rows keyed by the pair ListaMezoKod and ListaCsoportkod, giving each
 * pair one int RendezesiSorrend value.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_ListaMezoSorrend", Schema="dbo")]
    public partial class SListaMezoSorrend
    {
        [PrimaryKey(1), NotNull] public int    ListaMezoKod        { get; set; }
        [PrimaryKey(2), NotNull] public int    ListaCsoportkod     { get; set; }
        [Column,        NotNull] public int    RendezesiSorrend    { get; set; }
    }
}
