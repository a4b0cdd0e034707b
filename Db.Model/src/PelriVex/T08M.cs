/*
 * Maps a row of dbo.t_08M as a LinqToDB entity whose single primary key is M08Azon, read from
 * column M08_Azon. It has the same AdatSzolgJelleg, Jav_Sorsz and Honap columns as T08A, but here
 * they are plain required columns, not key parts.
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
    [TableAttribute(Schema = "dbo", Name = "t_08M")]
    public class T08M
    {
        [Column, NotNull] public string Adoazonositojel { get; set; }
        [Column, NotNull] public char AdatSzolgJelleg { get; set; }
        [Column( "Jav_Sorsz"), NotNull] public short JavSorsz { get; set; }
        [Column, NotNull] public byte Honap { get; set; }
        [Column( "M08_Azon"), PrimaryKey, NotNull] public int M08Azon { get; set; }
        [Column, Nullable] public System.DateTime? Bejelentve { get; set; }
        /// <summary>
        /// BevallasK and BevallasV are non-nullable DateTime values, unlike Bejelentve. An
        /// unassigned instance holds DateTime.MinValue.
        /// </summary>
        [Column, NotNull] public System.DateTime BevallasK { get; set; }
        [Column, NotNull] public System.DateTime BevallasV { get; set; }
        [Column, NotNull] public char JelolT { get; set; }
        [Column, NotNull] public string TulKozAdoszam { get; set; }
        [Column, NotNull] public byte BevallasModja { get; set; }
        [Column, NotNull] public int BontasSorszama { get; set; }
        [Column, Nullable] public string Allampolg { get; set; }
        [Column, Nullable] public bool? TBJ11 { get; set; }
    }
}
