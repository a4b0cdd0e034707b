/*
 * Maps dbo.s_FogyatekossagSzintje rows keyed by a single char(1), read as a C# char, each with a
 * fixed-width char(30) description.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_FogyatekossagSzintje")]
    public class SFogyatekossagSzintje
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public char   Fogyszint           { get; set; } // char(1)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string FogyszintMegnevezese { get; set; } // char(30)
    }
}
