/*
 * Maps dbo.s_Kedvmeny through LinqToDB as a lookup from a three-character key to a required name
 * of up to 50 characters.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Kedvmeny")]
	public class SKedvmeny
	{
		/// <summary>
		/// This is the single key column. LinqToDB uses it to locate the row when an object is
		/// updated or deleted.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public string KedvmenyKod { get; set; } // char(3)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string Megnevezes  { get; set; } // varchar(50)
	}
}
