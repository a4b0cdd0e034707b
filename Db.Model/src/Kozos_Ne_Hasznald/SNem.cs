/*
 * Maps dbo.s_Nem rows to objects with a byte Neme key and its NemMegnevezese text.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Nem", Schema="dbo")]
    public partial class SNem
    {
        [PrimaryKey, NotNull] public byte   Neme             { get; set; }
        [Column,     NotNull] public string NemMegnevezese   { get; set; }
    }
}
