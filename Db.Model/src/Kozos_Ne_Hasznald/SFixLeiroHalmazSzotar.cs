/*
 * Maps dbo.s_FixLeiroHalmazSzotar rows keyed by FixLeirohalmazKod and SzotarKod together.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_FixLeiroHalmazSzotar")]
    public class SFixLeiroHalmazSzotar
    {
        /// <summary>
        /// PrimaryKey(1) and (2) set the key order, so one SzotarKod can repeat under different
        /// FixLeirohalmazKod values.
        /// </summary>
        [LinqToDB.Mapping.PrimaryKey(1), LinqToDB.Mapping.NotNull]  public short  FixLeirohalmazKod { get; set; } // smallint
        [LinqToDB.Mapping.PrimaryKey(2), LinqToDB.Mapping.NotNull]  public string SzotarKod         { get; set; } // char(2)
        [LinqToDB.Mapping.Column       , LinqToDB.Mapping.NotNull]  public string SzotarMegnevezes { get; set; } // char(30)
    }
}
