/*
 * Maps dbo.s_FokonyvKoltsegtipusok rows keyed by the int Tipus, each with a required fixed-width
 * char(30) Megnevezes.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_FokonyvKoltsegtipusok")]
    public class SFokonyvKoltsegtipusok
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public int    Tipus        { get; set; } // int
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string Megnevezes   { get; set; } // char(30)
    }
}
