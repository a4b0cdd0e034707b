/*
 * Maps dbo.s_HonapAllapotok rows keyed by the tinyint Allapota, read as byte, each with a required
 * char(30) Allapotnev.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_HonapAllapotok")]
    public class SHonapAllapotok
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public byte   Allapota   { get; set; } // tinyint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string Allapotnev { get; set; } // char(30)
    }
}
