/*
 * Maps dbo.s_MunkCsokKategoria rows to objects with a short MunkCsokKatKod key and a Kategoria
 * string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkCsokKategoria", Schema="dbo")]
    public partial class SMunkCsokKategoria
    {
        [PrimaryKey, NotNull] public short  MunkCsokKatKod   { get; set; }
        [Column,     NotNull] public string Kategoria        { get; set; }
    }
}
