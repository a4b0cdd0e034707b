/*
 * Maps dbo.s_MunkCsokTipusa rows to objects with a short MunkCsokTipKod key and a Tipusa string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkCsokTipusa", Schema="dbo")]
    public partial class SMunkCsokTipusa
    {
        [PrimaryKey, NotNull] public short  MunkCsokTipKod   { get; set; }
        [Column,     NotNull] public string Tipusa           { get; set; }
    }
}
