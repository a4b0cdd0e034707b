/*
 * Maps dbo.s_JogviszonyFogvi through LinqToDB as a lookup: a smallint key paired with a required
 * name of up to 30 characters.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_JogviszonyFogvi")]
	public class SJogviszonyFogvi
	{
		/// <summary>
		/// A short holds -32768 to 32767, the same range as the smallint column, so the table can
		/// have at most 65536 distinct keys.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public short Fogvi            { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string FogviMegnevezes { get; set; } // varchar(30)
	}
}
