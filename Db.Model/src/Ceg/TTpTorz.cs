/*
 * Maps dbo.t_TpTorzs for LinqToDB as one row per EgyediJel. The row holds mostly nullable values
 * plus two required bit flags, which are false in a new instance.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_TpTorzs")]
    public class TTpTorz
    {
        [PrimaryKey, NotNull] public string    EgyediJel                   { get; set; } // nvarchar(20)
        [Column     , Nullable] public DateTime? FolyKezdet                  { get; set; } // datetime
        /// <summary>
        /// char(1) columns map to nullable char, so null means no value and any set value is
        /// exactly one character. Szakad below follows the same rule.
        /// </summary>
        [Column     , Nullable] public char?     Ev2Foly                     { get; set; } // char(1)
        [Column     , Nullable] public char?     Szakad                      { get; set; } // char(1)
        [Column     , Nullable] public short?    KivettUBNap                 { get; set; } // smallint
        [Column     , Nullable] public DateTime? UBDatumOOSZI                { get; set; } // datetime
        [Column     , Nullable] public short?    ElozoEvTpNap                { get; set; } // smallint
        [Column     , NotNull] public bool      JelenletSzerintiBetegszabi  { get; set; } // bit
        [Column     , NotNull] public bool      MunkarendSzerintiBetegszabi { get; set; } // bit
    }
}
