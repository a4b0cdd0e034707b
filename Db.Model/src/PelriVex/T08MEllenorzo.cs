/*
 * Maps dbo.t_08M_Ellenorzo, keyed by Egyedijel, Jav_Sorsz and Honap in that order, with a required
 * bool Rendben and an optional Datum.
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
    [TableAttribute(Schema = "dbo", Name = "t_08M_Ellenorzo")]
    public class T08MEllenorzo
    {
        [Column, NotNull, PrimaryKey(1)] public string Egyedijel { get; set; }
        [Column( "Jav_Sorsz"), NotNull, PrimaryKey(2)] public short JavSorsz { get; set; }
        [Column, NotNull, PrimaryKey(3)] public byte Honap { get; set; }
        [Column, NotNull] public bool Rendben { get; set; }
        /// <summary>
        /// Datum may be null. BontasSorszama, below it, is a required int that is 0 when unset.
        /// </summary>
        [Column, Nullable] public System.DateTime? Datum { get; set; }
        [Column, NotNull] public int BontasSorszama { get; set; }
    }
}
