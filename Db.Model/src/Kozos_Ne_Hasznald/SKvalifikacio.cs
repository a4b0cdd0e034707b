/*
 * Maps dbo.s_Kvalifikacio through LinqToDB: an int key, a required name of up to 50 characters and
 * a required smallint.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Kvalifikacio")]
	public class SKvalifikacio
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public int    KvalifikacioKod    { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string Megnevezes         { get; set; } // varchar(50)
		/// <summary>
		/// This column has the same name and type as the key of s_KvalifikacioSzint and the first
		/// key part of s_kvalifikacioszintalapber. The mapping declares no association, so joins on
		/// it must be written explicitly.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public short  KvalifikacioSzintje{ get; set; } // smallint
	}
}
