/*
 * Maps dbo.s_FixLeiroHalmaz rows to objects keyed by the smallint FixLeirohalmazKod, each with a
 * char(36) name and two flags.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_FixLeiroHalmaz")]
    public class SFixLeiroHalmaz
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public short  FixLeirohalmazKod { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string FixLeirohalmazNev { get; set; } // char(36)
        /// <summary>
        /// Both bit flags are NotNull, so they always read back as true or false, never as null.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public bool   Szotaras          { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public bool   Elozmenyes        { get; set; } // bit
    }
}
