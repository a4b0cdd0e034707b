/*
 * Maps dbo.s_Kmunkakor through LinqToDB, pairing a seven-character key with an optional name of up
 * to 70 characters.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Kmunkakor")]
	public class SKmunkakor
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  KJMUKOD { get; set; } // char(7)
		/// <summary>
		/// This column is nullable, so a row may carry a key with no name, and code that displays
		/// it needs a null check.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NullableAttribute                                   ] public string  KJMUKNEV { get; set; } // varchar(70)
	}
}
