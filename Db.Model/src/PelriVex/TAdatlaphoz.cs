/*
 * Maps dbo.t_Adatlaphoz, with one row per Egyedijel and twelve required bool columns, H1 to H12.
 */
using System.Collections.Concurrent;
using System.Data.Common;
using System.Data.Linq;

using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Configuration;
using LinqToDB.Data;
using LinqToDB.DataProvider;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [TableAttribute(Schema = "dbo", Name = "t_Adatlaphoz")]
    public class TAdatlaphoz
    {
        /// <summary>
        /// This is a single-column string key, so each Egyedijel occurs at most once in this table.
        /// </summary>
        [Column, NotNull, PrimaryKey] public string Egyedijel { get; set; }
        /// <summary>
        /// Each H property maps to a lowercase column such as h1, so the names in Column, not the
        /// property names, must match the table. Because these bools are non-nullable, an unset one
        /// is false.
        /// </summary>
        [Column("h1"), NotNull] public bool H1 { get; set; }
        [Column("h2"), NotNull] public bool H2 { get; set; }
        [Column("h3"), NotNull] public bool H3 { get; set; }
        [Column("h4"), NotNull] public bool H4 { get; set; }
        [Column("h5"), NotNull] public bool H5 { get; set; }
        [Column("h6"), NotNull] public bool H6 { get; set; }
        [Column("h7"), NotNull] public bool H7 { get; set; }
        [Column("h8"), NotNull] public bool H8 { get; set; }
        [Column("h9"), NotNull] public bool H9 { get; set; }
        [Column("h10"), NotNull] public bool H10 { get; set; }
        [Column("h11"), NotNull] public bool H11 { get; set; }
        [Column("h12"), NotNull] public bool H12 { get; set; }
    }
}
