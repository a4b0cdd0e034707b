/*
 * Maps dbo.s_Lekerdezesek through LinqToDB: a key of a smallint and a tinyint, a required name,
 * and two optional long texts of up to 2000 and 8000 characters.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Lekerdezesek")]
	public class SLekerdezesek
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(1), global::LinqToDB.Mapping.NotNullAttribute                                    ] public short   LekerdezesKod          { get; set; } // smallint
		/// <summary>
		/// The second key part is a byte, so one LekerdezesKod can appear at most 256 times, once
		/// for each value from 0 to 255.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(2), global::LinqToDB.Mapping.NotNullAttribute                                    ] public byte    LekerdezesFajta        { get; set; } // tinyint
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  LekerdezesMegnevezese  { get; set; } // varchar(50)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NullableAttribute                                   ] public string  LekerdezesMegjegyzese  { get; set; } // varchar(2000)
		/// <summary>
		/// varchar(8000) is the widest non-max varchar in SQL Server. The column is nullable, so a
		/// row may have no text here.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NullableAttribute                                   ] public string  Lekerdezes             { get; set; } // varchar(8000)
	}
}
