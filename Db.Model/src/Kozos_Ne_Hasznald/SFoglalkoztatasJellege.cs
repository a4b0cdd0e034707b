/*
 * Maps dbo.s_FoglalkoztatasJellege rows keyed by a tinyint. It is read as byte, so key values can
 * only run from 0 to 255.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_FoglalkoztatasJellege")]
    public class SFoglalkoztatasJellege
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public byte   FoglalkoztatasJellege           { get; set; } // tinyint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string FoglalkoztatasJellegeMegnevezes { get; set; } // char(30)
    }
}
