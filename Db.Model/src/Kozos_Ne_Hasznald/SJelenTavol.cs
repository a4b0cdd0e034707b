/*
 * Maps dbo.s_JelenTavol rows keyed by the char(5) JTKod. Each row mixes required codes, flags and
 * descriptions, and none of its columns is nullable.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_JelenTavol")]
    public class SJelenTavol
    {
        /// <summary>
        /// SegedSorrend is declared first but is not part of the key, since the order of properties
        /// in the class does not set the key.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public int    SegedSorrend            { get; set; } // int
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public string JTKod                    { get; set; } // char(5)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string JTMegnevezes             { get; set; } // char(30)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string JTAlMegnevezes           { get; set; } // char(30)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public char   TpMegjelenes             { get; set; } // char(1)
        /// <summary>
        /// JelenletTipSor is a tinyint, like the key of SJelenletTipSorok. No association is
        /// declared here, so joining the two is left to the query.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public byte   JelenletTipSor           { get; set; } // tinyint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public char   JelenletTipJel           { get; set; } // char(1)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public short  EllatatlanKod            { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public short  NyenyiKod                { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public bool   TartosTavollet           { get; set; } // bit
        /// <summary>
        /// EgyjovedKod and EgyjovedKod2 are both required char(5), so an absent code must be stored
        /// as some value rather than as null.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string EgyjovedKod              { get; set; } // char(5)
        /// <summary>
        /// BetegSzabiFizetett is a tinyint rather than a bit, so it can hold any value from 0 to
        /// 255, not only a flag.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public byte   BetegSzabiFizetett       { get; set; } // tinyint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public bool   TPTavollet               { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public byte   TPCsoportKod             { get; set; } // tinyint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public bool   LetszamszamitasKieso     { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string EgyjovedKod2             { get; set; } // char(5)
    }
}
