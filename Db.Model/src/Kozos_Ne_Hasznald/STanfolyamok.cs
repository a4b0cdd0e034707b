/*
 * Maps dbo.s_Tanfolyamok for LinqToDB: each row pairs a varchar(20) key with a name of up to 70
 * characters and a training institution of up to 100.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Tanfolyamok táblája
    /// </summary>
    [Table(Schema="dbo", Name="s_Tanfolyamok")]
    public partial class STanfolyamok
    {
        [PrimaryKey, NotNull] public string TanfolyamokKod    { get; set; } // varchar(20)
        [Column, NotNull ] public string Megnevezes      { get; set; } // varchar(70)
        [Column, NotNull ] public string KepzoIntezmeny  { get; set; } // varchar(100)
    }
}
