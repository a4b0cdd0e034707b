/*
 * Maps dbo.s_KatonaiRendFok through LinqToDB, pairing a two-character key with a required name of
 * up to 50 characters.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KatonaiRendFok")]
	public class SKatonaiRendFok
	{
		/// <summary>
		/// Values read back from this char(2) key are padded to two characters. A one-character
		/// code therefore returns with a trailing space and compares unequal in C# to the unpadded
		/// string.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public string KatonaiRendFokKod { get; set; } // char(2)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string Rendfokozat       { get; set; } // varchar(50)
	}
}
