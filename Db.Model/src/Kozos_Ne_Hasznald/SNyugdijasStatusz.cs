/*
 * Maps dbo.s_NyugdijasStatusz rows to objects with a byte key and a required
 * NyugdijasStatuszMegnevezes text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_NyugdijasStatusz", Schema="dbo")]
    public partial class SNyugdijasStatusz
    {
        [PrimaryKey, NotNull] public byte   NyugdijasStatuszKod          { get; set; }
        [Column,     NotNull] public string NyugdijasStatuszMegnevezes   { get; set; }
    }
}
