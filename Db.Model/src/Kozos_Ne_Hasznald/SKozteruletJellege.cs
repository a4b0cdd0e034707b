/*
 * Maps dbo.s_KozteruletJellege through LinqToDB: a four-character key with a required tinyint and
 * a required ten-character code.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KozteruletJellege")]
	public class SKozteruletJellege
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public string UtcaJellege     { get; set; } // char(4)
		/// <summary>
		/// Stored as tinyint and held in a byte, so values range from 0 to 255. Nothing in the
		/// mapping keeps them unique or ordered.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public byte   AjanlottSorrend { get; set; } // tinyint
		/// <summary>
		/// This column is fixed at ten characters, so shorter values are returned space-padded.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string CsatarKod       { get; set; } // char(10)
	}
}
