/*
 * Maps dbo.s_KizaroEugyiJog through LinqToDB, pairing a smallint key with a name of up to 60
 * characters.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KizaroEugyiJog")]
	public class SKizaroEugyiJog
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public short   KizaroEugyiKod  { get; set; } // smallint
		/// <summary>
		/// Unlike the key, this name is nullable, so code that reads it must handle null instead of
		/// assuming text.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NullableAttribute                                   ] public string  KizaroEugyiMegn { get; set; } // varchar(60)
	}
}
