/*
 * Maps dbo.s_Nyelvek rows to objects with a string NyelvekKod key and a Megnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Nyelvek", Schema="dbo")]
    public partial class SNyelvek
    {
        [PrimaryKey, NotNull] public string NyelvekKod   { get; set; }
        [Column,     NotNull] public string Megnevezes   { get; set; }
    }
}
