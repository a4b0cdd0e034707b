/*
 * Maps dbo.t_KulszolgalatiUtazok rows, each keyed by a single int, to objects for LinqToDB.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_KulszolgalatiUtazok")]
    public partial class TKulszolgalatiUtazok
    {
        [PrimaryKey, NotNull] public int      KulszolgUtazAzon { get; set; } // int
        /// <summary>
        /// Egyedijel and Sorszam share names and types with the composite key of TKulszolgalat, but
        /// no association attribute links the two classes, so any join must be written in the
        /// query.
        /// </summary>
        [Column,     NotNull] public string   Egyedijel        { get; set; } // nvarchar
        [Column,     NotNull] public int      Sorszam          { get; set; } // int
        [Column,     Nullable] public string   Nev              { get; set; } // nvarchar
        [Column,     Nullable] public DateTime? Kezdete          { get; set; } // datetime2
        [Column,     Nullable] public DateTime? Vege             { get; set; } // datetime2
        [Column,     NotNull] public int      Kedvezmeny       { get; set; } // int
    }
}
