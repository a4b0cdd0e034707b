/*
 * Maps dbo.s_GOCSzotar rows keyed by a fixed-width char(5) GOCKod, each with a required char(33)
 * Megnevezes.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_GOCSzotar")]
    public class SGOCSzotar
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public string GOCKod      { get; set; } // char(5)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string Megnevezes  { get; set; } // char(33)
    }
}
