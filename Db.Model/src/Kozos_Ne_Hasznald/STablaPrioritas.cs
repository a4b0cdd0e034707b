/*
 * Maps dbo.s_TablaPrioritas for LinqToDB under the class name STablaPriorita, with one row per
 * table name holding a bit flag and an optional priority.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Tábla prioritási sorrendje
    /// </summary>
    [Table(Schema="dbo", Name="s_TablaPrioritas")]
    public partial class STablaPriorita
    {
        [Column, NotNull] public bool     Ceg        { get; set; } // bit
        [PrimaryKey, NotNull]                  public string Tablanev   { get; set; } // varchar(20)
        /// <summary>
        /// Prioritas is nullable, so a table may have no priority value.
        /// </summary>
        [Column, Nullable] public int?     Prioritas { get; set; } // int
    }
}
