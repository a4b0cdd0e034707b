/*
 * Maps dbo.t_1041_foglalkoztato with a string key Oid. Column renames Oid and FoglalkoztatoOid to
 * lowercase column names.
 */
using System;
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
    [TableAttribute(Schema = "dbo", Name = "t_1041_foglalkoztato")]
    public class T1041Foglalkoztato
    {
        [Column( "oid"), PrimaryKey, NotNull] public string Oid { get; set; }
        [Column, NotNull] public string Egyedijel { get; set; }
        [Column( "foglalkoztato_oid"), NotNull] public string FoglalkoztatoOid { get; set; }
        /// <summary>
        /// Bejelentve and Megszuntetve are both nullable, so either date may be missing on a row.
        /// </summary>
        [Column, Nullable] public System.DateTime? Bejelentve { get; set; }
        [Column, Nullable] public System.DateTime? Megszuntetve { get; set; }
    }
}
