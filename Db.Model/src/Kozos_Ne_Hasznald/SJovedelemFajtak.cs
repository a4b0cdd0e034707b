/*
 * Maps dbo.s_JovedelemFajtak through LinqToDB as a lookup from a tinyint key to a required name of
 * up to 30 characters.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_JovedelemFajtak")]
	public class SJovedelemFajtak
	{
		/// <summary>
		/// The key is a byte, so values run from 0 to 255 and the table can hold at most 256 rows.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public byte Jovedelemfajtakod           { get; set; } // tinyint
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string JovedelemfajtaMegnevezes  { get; set; } // varchar(30)
	}
}
