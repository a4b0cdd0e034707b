/*
 * Maps dbo.s_ListaCsoport rows to objects keyed by the int ListaCsoportkod, each with a name and a
 * byte-sized level value.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_ListaCsoport", Schema="dbo")]
    public partial class SListaCsoport
    {
        [PrimaryKey, NotNull] public int    ListaCsoportkod         { get; set; }
        [Column,     NotNull] public string ListaCsoportMegnevezes  { get; set; }
        [Column,     NotNull] public byte   ListaCsoportSzint       { get; set; }
    }
}
