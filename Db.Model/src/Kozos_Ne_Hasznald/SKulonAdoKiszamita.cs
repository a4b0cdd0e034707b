/*
 * Maps dbo.s_KulonAdoKiszamitas through LinqToDB, pairing a smallint key with a required name of
 * up to 50 characters. The class name lacks the table name's final s.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KulonAdoKiszamitas")]
	public class SKulonAdoKiszamita
	{
		/// <summary>
		/// This is a short key with a range of -32768 to 32767, the same as the smallint column.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public short  KulonAdoKiszamitas  { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string Megnevezes          { get; set; } // varchar(50)
	}
}
