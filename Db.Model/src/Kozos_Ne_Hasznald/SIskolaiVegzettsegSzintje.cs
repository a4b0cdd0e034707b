/*
 * Maps dbo.s_IskolaiVegzettsegSzintje rows keyed by the smallint IvKod, each with a required
 * char(30) name.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_IskolaiVegzettsegSzintje")]
    public class SIskolaiVegzettsegSzintje
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public short  IvKod         { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string IvMegnevezes  { get; set; } // char(30)
        /// <summary>
        /// StatKod and EmmaKod are required smallint columns. No association is declared for them,
        /// so any join is left to the query.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public short  StatKod       { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public short  EmmaKod       { get; set; } // smallint
    }
}
