/*
 * Maps each row of dbo.t_KulfoldiMunkVallalo to one TKulfoldiMunkVallalo object that LinqToDB
 * reads from its Table, Column and PrimaryKey attributes when it builds queries and inserts. Where
 * Column carries no name, LinqToDB uses the property name as the column name, so renaming a
 * property here changes which column it maps to. The key is Egyedijel alone, so the table holds at
 * most one row per Egyedijel.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_KulfoldiMunkVallalo")]
    public partial class TKulfoldiMunkVallalo
    {
        [PrimaryKey, NotNull] public string   Egyedijel               { get; set; } // nvarchar
        /// <summary>
        /// From here the columns repeat in five groups of four: a NotNull string, two nullable
        /// datetime2 values and another NotNull string. Only the dates may be NULL, so a string
        /// left unset is sent as NULL to a column marked NotNull.
        /// </summary>
        [Column,     NotNull] public string   KEOKHszama              { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? KEOKHKelte             { get; set; } // datetime2
        [Column,     Nullable] public DateTime? KEOKHErv               { get; set; } // datetime2
        [Column,     NotNull] public string   KEOKHJogcime            { get; set; } // nvarchar
        [Column,     NotNull] public string   TartEng                 { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? TartEngKelte           { get; set; } // datetime2
        [Column,     Nullable] public DateTime? TartEngErv             { get; set; } // datetime2
        [Column,     NotNull] public string   TartEngJogcime          { get; set; } // nvarchar
        [Column,     NotNull] public string   MunkVallEng             { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? MunkVallEngKelte       { get; set; } // datetime2
        [Column,     Nullable] public DateTime? MunkVallEngErv         { get; set; } // datetime2
        /// <summary>
        /// This property is named MunkVallJogcime, not MunkVallEngJogcime as its group's pattern
        /// would give, and queries must use the name as written.
        /// </summary>
        [Column,     NotNull] public string   MunkVallJogcime        { get; set; } // nvarchar
        [Column,     NotNull] public string   MunkKozpEng             { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? MunkKozpEngKelte       { get; set; } // datetime2
        [Column,     Nullable] public DateTime? MunkKozpEngErv         { get; set; } // datetime2
        [Column,     NotNull] public string   MunkKozpEngJogcime      { get; set; } // nvarchar
        [Column,     NotNull] public string   VizumSzama              { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? VizumKelte             { get; set; } // datetime2
        [Column,     Nullable] public DateTime? VizumErv               { get; set; } // datetime2
        [Column,     NotNull] public string   VizumJogcime            { get; set; } // nvarchar
    }
}
