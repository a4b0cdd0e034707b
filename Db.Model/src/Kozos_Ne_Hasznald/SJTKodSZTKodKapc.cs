/*
 * Maps rows of dbo.s_JTKodSZTKodKapcs to objects through LinqToDB attributes; both columns are
 * required fixed-width text.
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
	/// <summary>
	/// No member has a key attribute, so this mapping defines no primary key and a row can only be
	/// singled out by filtering on both values.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_JTKodSZTKodKapcs")]
	public class SJTKodSZTKodKapc
	{
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute      ] public string JTKod       { get; set; } // char(7)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute      ] public string SzabTervKod { get; set; } // char(3)
	}
}
