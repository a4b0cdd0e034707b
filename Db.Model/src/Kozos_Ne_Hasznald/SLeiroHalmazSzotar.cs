/*
 * Maps dbo.s_LeiroHalmazSzotar through LinqToDB. Each row names one SzotarKod within one
 * LeirohalmazKod, and the two form the key in that order.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_LeiroHalmazSzotar")]
	public class SLeiroHalmazSzotar
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(1), global::LinqToDB.Mapping.NotNullAttribute  ] public short LeirohalmazKod { get; set; } // smallint
		/// <summary>
		/// As the second key part, the same six-character SzotarKod may recur under different
		/// LeirohalmazKod values, but only once under each.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(2), global::LinqToDB.Mapping.NotNullAttribute  ] public string SzotarKod { get; set; } // char(6)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute  ] public string SzotarMegnevezes { get; set; } // varchar(50)
	}
}
