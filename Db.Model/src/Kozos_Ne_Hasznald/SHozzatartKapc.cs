/*
 * Maps dbo.s_HozzatartKapcs to a class whose name lacks the final s. The key is a smallint, and
 * the char(20) name is nullable.
 */
using System;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_HozzatartKapcs")]
    public class SHozzatartKapc
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public short  HozzatartKapcsKod { get; set; } // smallint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.Nullable]  public string HaztartKapcsMegn  { get; set; } // char(20)
    }
}
