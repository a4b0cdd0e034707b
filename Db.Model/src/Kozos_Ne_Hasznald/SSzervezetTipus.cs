/*
 * Maps dbo.s_SzervezetTipus for LinqToDB as a tinyint-keyed lookup of type names, under the class
 * name SSzervezetTipu.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_SzervezetTipus")]
    public partial class SSzervezetTipu
    {
        [PrimaryKey, NotNull]               public byte   SzervezetTipusKod         { get; set; } // tinyint
        [Column, NotNull ] public string SzervezetTipusMegnevezes { get; set; } // varchar(40)
    }
}
