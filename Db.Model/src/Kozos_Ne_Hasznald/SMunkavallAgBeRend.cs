/*
 * Maps dbo.s_MunkavallAgBeRend rows to objects with a string AbKod key and an AbMegnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkavallAgBeRend", Schema="dbo")]
    public partial class SMunkavallAgBeRend
    {
        [PrimaryKey, NotNull] public string AbKod          { get; set; }
        [Column,     NotNull] public string AbMegnevezes   { get; set; }
    }
}
