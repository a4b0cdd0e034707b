/*
 * Maps dbo.s_TagjovEllatatlan for LinqToDB as a lookup from smallint codes to descriptions of up
 * to 100 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_TagjovEllatatlan")]
    public partial class STagjovEllatatlan
    {
        [PrimaryKey, NotNull]               public short  EllatatlanKod     { get; set; } // smallint
        [Column, NotNull ] public string EllatatlanLeiras { get; set; } // varchar(100)
    }
}
