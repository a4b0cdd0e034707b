/*
 * Maps dbo.s_FEOR rows to objects keyed by the smallint FEORKod, each with a required fixed-width
 * char(50) Megnevezes.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_FEOR")]
    public class SFeor
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public short FEORKod     { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull ]  public string Megnevezes { get; set; } // char(50)
    }
}
