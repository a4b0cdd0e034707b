/*
 * Maps dbo.s_KatSzakkepesit through LinqToDB as a lookup from a three-character code to a required
 * description of up to 100 characters.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KatSzakkepesit")]
	public class SKatSzakkepesit
	{
		/// <summary>
		/// The char(3) key is fixed width. SQL Server ignores trailing spaces when it compares, so
		/// a two-character code still matches its padded stored form.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public string KatSzakkepesitKod     { get; set; } // char(3)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string KatonaiSzakKepesitese { get; set; } // varchar(100)
	}
}
