/*
 * Maps dbo.s_MNYP rows to objects with a short MNypKod key and a Megnevezes string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MNYP", Schema="dbo")]
    public partial class SMnyp
    {
        [PrimaryKey, NotNull] public short  MNypKod      { get; set; }
        [Column,     NotNull] public string Megnevezes   { get; set; }
    }
}
