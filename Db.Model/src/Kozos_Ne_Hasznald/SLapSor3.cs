/*
 * Maps dbo.s_LapSor3 through LinqToDB with the same shape as s_LapSor2, one step further. Its
 * LapID2 column matches the key of s_LapSor2 in name and type.
 */
using LinqToDB.Data;
using LinqToDB.DataProvider.Firebird;
using LinqToDB.DataProvider.MySql;
using LinqToDB.DataProvider.Oracle;
using LinqToDB.DataProvider.SapHana;
using LinqToDB.DataProvider.SQLite;
using LinqToDB.Linq;
using LinqToDB.Mapping;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_LapSor3")]
	public class SLapSor3
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute  ] public string LapID3      { get; set; } // char(3)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute  ] public int    OrderNum    { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute  ] public string Megnevezes  { get; set; } // varchar(50)
		/// <summary>
		/// This column is required but outside the key, so several rows can share one LapID2. Joins
		/// to s_LapSor2 must be explicit because no association is declared.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute  ] public string LapID2      { get; set; } // char(3)
	}
}
