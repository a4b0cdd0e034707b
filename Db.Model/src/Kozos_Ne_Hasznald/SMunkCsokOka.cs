/*
 * Maps dbo.s_MunkCsokOka rows to objects with a short MunkCsokOkaKod key and an Oka string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkCsokOka", Schema="dbo")]
    public partial class SMunkCsokOka
    {
        [PrimaryKey, NotNull] public short  MunkCsokOkaKod   { get; set; }
        [Column,     NotNull] public string Oka              { get; set; }
    }
}
