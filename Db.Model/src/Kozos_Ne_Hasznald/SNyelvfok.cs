/*
 * Maps dbo.s_Nyelvfok rows to objects with a string NyelvfokKod key and a Megnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Nyelvfok", Schema="dbo")]
    public partial class SNyelvfok
    {
        [PrimaryKey, NotNull] public string NyelvfokKod   { get; set; }
        [Column,     NotNull] public string Megnevezes    { get; set; }
    }
}
