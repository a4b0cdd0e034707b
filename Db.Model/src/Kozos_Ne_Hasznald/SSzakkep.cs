/*
 * Maps dbo.s_Szakkep for LinqToDB: each row pairs a varchar(20) key with a name of up to 70
 * characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Szakképzettségek
    /// </summary>
    [Table(Schema="dbo", Name="s_Szakkep")]
    public partial class SSzakkep
    {
        [PrimaryKey, NotNull] public string SzakkepKod  { get; set; } // varchar(20)
        [Column, NotNull ] public string Megnevezes { get; set; } // varchar(70)
    }
}
