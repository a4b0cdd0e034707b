/*
 * Maps dbo.s_KvalifikacioSzint through LinqToDB: a smallint key with one required money amount and
 * one optional money amount.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KvalifikacioSzint")]
	public class SKvalifikacioSzint
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public short    KvalifikacioSzintje { get; set; } // smallint
		/// <summary>
		/// money maps to decimal and keeps four decimal places, so an amount like 12.3456
		/// round-trips exactly.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public decimal  Osszeg              { get; set; } // money
		/// <summary>
		/// This is a decimal?, so null can mark a missing amount as distinct from 0.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NullableAttribute                                   ] public decimal? OraberOsszeg        { get; set; } // money
	}
}
