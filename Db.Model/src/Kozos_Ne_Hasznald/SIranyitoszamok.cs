/*
 * Maps dbo.s_Iranyitoszamok rows keyed by Iranyitoszam and Telepules together, so one char(4) code
 * can repeat across rows with different Telepules values.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_Iranyitoszamok")]
    public class SIranyitoszamok
    {
        [LinqToDB.Mapping.PrimaryKey(1), LinqToDB.Mapping.NotNull]  public string Iranyitoszam   { get; set; } // char(4)
        [LinqToDB.Mapping.PrimaryKey(2), LinqToDB.Mapping.NotNull]  public string Telepules      { get; set; } // char(30)
        [LinqToDB.Mapping.Column       , LinqToDB.Mapping.NotNull]  public string Telepulesresz { get; set; } // char(30)
    }
}
