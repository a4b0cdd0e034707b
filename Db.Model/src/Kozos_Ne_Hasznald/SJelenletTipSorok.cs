/*
 * Maps dbo.s_JelenletTipSorok rows keyed by the tinyint JelenletTipSor, read as byte, each with a
 * char(30) JTMegnevezes.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_JelenletTipSorok")]
    public class SJelenletTipSorok
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public byte   JelenletTipSor { get; set; } // tinyint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string JTMegnevezes   { get; set; } // char(30)
    }
}
