/*
 * Maps dbo.s_KulsoAzonosito through LinqToDB as a lookup from a smallint key to a required name of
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KulsoAzonosito")]
	public class SKulsoAzonosito
	{
		/// <summary>
		/// This is the primary key. LinqToDB matches an object's update or delete on this value
		/// only.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short KulsoAzonositoKod        { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute    , global::LinqToDB.Mapping.NotNullAttribute] public string KulsoAzonositoMegnevezes { get; set; } // varchar(50)
	}
}
