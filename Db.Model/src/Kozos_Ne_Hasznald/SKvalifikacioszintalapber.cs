/*
 * Maps dbo.s_kvalifikacioszintalapber through LinqToDB. Each row holds one money amount for a
 * KvalifikacioSzintje value and a Datum, and those two columns together form the key.
 */
using LinqToDB.Data;
using LinqToDB.DataProvider.Firebird;
using LinqToDB.DataProvider.MySql;
using LinqToDB.DataProvider.Oracle;
using LinqToDB.DataProvider.SapHana;
using LinqToDB.DataProvider.SQLite;
using LinqToDB.Linq;
using LinqToDB.Mapping;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_kvalifikacioszintalapber")]
	public class SKvalifikacioszintalapber
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(1), global::LinqToDB.Mapping.NotNullAttribute  ] public short   KvalifikacioSzintje { get; set; } // smallint
		/// <summary>
		/// As the second key part, it lets one KvalifikacioSzintje carry many amounts, one per
		/// distinct datetime. SQL Server datetime rounds to steps of about 1/300 second, so times
		/// closer than that collide.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(2), global::LinqToDB.Mapping.NotNullAttribute  ] public DateTime Datum              { get; set; } // datetime
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute  ] public decimal  Osszeg              { get; set; } // money
	}
}
