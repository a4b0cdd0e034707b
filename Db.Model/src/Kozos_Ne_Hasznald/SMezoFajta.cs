/*
 * Maps dbo.s_MezoFajta rows to objects with a byte MezoFajtaKod key and a description string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MezoFajta", Schema="dbo")]
    public partial class SMezoFajta
    {
        [PrimaryKey, NotNull] public byte   MezoFajtaKod     { get; set; }
        [Column,     NotNull] public string MezoFajtaLeiras  { get; set; }
    }
}
