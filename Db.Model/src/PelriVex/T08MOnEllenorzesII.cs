/*
 * Maps dbo.t_08M_OnEllenorzesII with a two-part key, M08_Azon first and EjovKod second, so one
 * M08_Azon value can occur once for each EjovKod. Every column is required, and no attribute
 * declares an association to another table.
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
    [TableAttribute(Schema = "dbo", Name = "t_08M_OnEllenorzesII")]
    public class T08MOnEllenorzesII
    {
        [Column( "M08_Azon"), PrimaryKey(1), NotNull] public int M08Azon { get; set; }
        [Column, PrimaryKey(2), NotNull] public int EjovKod { get; set; }
        [Column, NotNull] public string Egyedijel { get; set; }
        [Column, NotNull] public string EgyjovedKod { get; set; }
        /// <summary>
        /// These decimal amounts cannot be null, and an unset one is 0.
        /// </summary>
        [Column, NotNull] public decimal ENPJAdo { get; set; }
        [Column, NotNull] public decimal BKJAdo { get; set; }
        [Column, NotNull] public decimal EhoAktualisEviJarulek { get; set; }
        [Column, NotNull] public int EuhozzSz { get; set; }
        [Column, NotNull] public decimal KAJAdo { get; set; }
    }
}
