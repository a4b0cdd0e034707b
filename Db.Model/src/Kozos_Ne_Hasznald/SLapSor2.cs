/*
 * Maps dbo.s_LapSor2 through LinqToDB: a three-character key, an int, a name and a LapID1 column.
 * LapID1 matches the key of s_LapSor1 in name and type.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_LapSor2")]
	public class SLapSor2
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public string LapID2      { get; set; } // char(3)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public int    OrderNum    { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string Megnevezes  { get; set; } // varchar(50)
		/// <summary>
		/// This column is not part of the key, so many rows here can share one LapID1. No
		/// association is declared, so linking to s_LapSor1 needs an explicit join.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string LapID1      { get; set; } // char(3)
	}
}
