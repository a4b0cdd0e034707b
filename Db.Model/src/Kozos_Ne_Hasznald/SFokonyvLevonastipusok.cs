/*
 * Maps dbo.s_FokonyvLevonastipusok rows keyed by int Tipus; it has the same shape as
 * SFokonyvKoltsegtipusok but reads a separate table.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_FokonyvLevonastipusok")]
    public class SFokonyvLevonastipusok
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public int    Tipus        { get; set; } // int
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string Megnevezes   { get; set; } // char(30)
    }
}
