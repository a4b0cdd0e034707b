/*
 * Maps dbo.s_Jogcim rows keyed by the char(12) Jogkod, each with a required char(50) Megnevezes.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_Jogcim")]
    public class SJogcim
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public string Jogkod       { get; set; } // char(12)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string Megnevezes   { get; set; } // char(50)
    }
}
