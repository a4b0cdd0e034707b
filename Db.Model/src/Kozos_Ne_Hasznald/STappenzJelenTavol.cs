/*
 * Maps dbo.s_TappenzJelenTavol for LinqToDB, keyed by a char(1) held as a C# char, with a name of
 * up to 50 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_TappenzJelenTavol")]
    public partial class STappenzJelenTavol
    {
        [PrimaryKey, NotNull] public char   TpMegjelenes     { get; set; } // char(1)
        [Column, NotNull ] public string JTAlMegnevezes  { get; set; } // varchar(50)
    }
}
