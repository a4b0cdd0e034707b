/*
 * Maps dbo.s_Fokszamok rows keyed by a char(12) code. Every column is required except the last
 * two, which map to bool? and can read back as null.
 */
using System;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_Fokszamok")]
    public class SFokszamok
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull       ]  public string FokszamokKod       { get; set; } // char(12)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public string Megnevezes          { get; set; } // char(50)
        /// <summary>
        /// GyujtoKod has the same char(12) width as the key FokszamokKod. No association between
        /// them is declared, so any lookup must be written as a join.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public string GyujtoKod           { get; set; } // char(12)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public bool   BontasGyujt         { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public bool   Koltseghelyhez      { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public bool   Uzemkodhoz          { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public bool   GyujtoSzamla        { get; set; } // bit
        /// <summary>
        /// The five MinSzabaly columns are char(1), so each holds exactly one character. An unset
        /// C# char is '\0', and that value would be written on insert.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public char   MinSzabaly1         { get; set; } // char(1)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public char   MinSzabaly2         { get; set; } // char(1)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public char   MinSzabaly3         { get; set; } // char(1)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public char   MinSzabaly4         { get; set; } // char(1)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public char   MinSzabaly5         { get; set; } // char(1)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull       ]  public bool   EredmenySzamla      { get; set; } // bit
        /// <summary>
        /// bool? keeps a stored null apart from false, so callers must decide how null counts
        /// before they test either flag.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.Nullable      ]  public bool?  Koltsegviselohoz    { get; set; } // bit
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.Nullable      ]  public bool?  TerheltKoltseghelyhez { get; set; } // bit
    }
}
