/*
 * Maps dbo.s_Nezet rows to objects keyed by the int NezetAzonosito, each with a name, a
 * description and a Ceges bool flag.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Nezet", Schema="dbo")]
    public partial class SNezet
    {
        [PrimaryKey, NotNull] public int    NezetAzonosito       { get; set; }
        [Column,     NotNull] public string NezetNev             { get; set; }
        [Column,     NotNull] public string NezetMegnevezes      { get; set; }
        [Column,     NotNull] public bool   Ceges                { get; set; }
    }
}
