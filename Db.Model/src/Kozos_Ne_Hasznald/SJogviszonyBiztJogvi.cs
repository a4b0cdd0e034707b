/*
 * Maps dbo.s_JogviszonyBiztJogvi rows keyed by the smallint BiztJogvi, each with a required
 * char(35) BiztJogviMegnevezes.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_JogviszonyBiztJogvi")]
    public class SJogviszonyBiztJogvi
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public short  BiztJogvi          { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string BiztJogviMegnevezes { get; set; } // char(35)
    }
}
