/*
 * Maps dbo.s_LapSor1 through LinqToDB: a three-character key, a required int and a required name.
 * s_LapSor2 carries a LapID1 column of the same name and type.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_LapSor1")]
	public class SLapSor1
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute] public string LapID1      { get; set; } // char(3)
		/// <summary>
		/// This is a plain int with no unique rule in the mapping, so two rows may share the same
		/// value.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute    , global::LinqToDB.Mapping.NotNullAttribute] public int    OrderNum    { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute    , global::LinqToDB.Mapping.NotNullAttribute] public string Megnevezes { get; set; } // varchar(50)
	}
}
