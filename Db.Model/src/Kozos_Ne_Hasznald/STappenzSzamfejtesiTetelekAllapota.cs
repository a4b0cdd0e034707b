/*
 * Maps dbo.s_TappenzSzamfejtesiTetelekAllapota for LinqToDB: tinyint state codes with names stored
 * as char(15), which SQL Server pads with trailing spaces.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_TappenzSzamfejtesiTetelekAllapota")]
    public partial class STappenzSzamfejtesiTetelekAllapota
    {
        [PrimaryKey, NotNull] public byte   AktualisModositottTorolt { get; set; } // tinyint
        [Column, NotNull ] public string AllapotMegnevezese      { get; set; } // char(15)
    }
}
