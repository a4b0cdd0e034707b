/*
 * Maps dbo.s_KozosNyelviTabla through LinqToDB. Each row holds two required texts of up to 50 and
 * 30 characters, keyed by two ints and a text identifier in that order. The first two key columns
 * have the same names and types as those of s_KIdegenFelirat, though no association is declared.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KozosNyelviTabla")]
	public class SKozosNyelviTabla
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(1), global::LinqToDB.Mapping.NotNullAttribute] public int    NyelvAzonosito { get; set; } // int
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(2), global::LinqToDB.Mapping.NotNullAttribute] public int    TablaAzonosito { get; set; } // int
		/// <summary>
		/// This is the last key part. Only the combination of all three key columns must be unique,
		/// so one Azonosito can repeat across different TablaAzonosito values.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(3), global::LinqToDB.Mapping.NotNullAttribute] public string Azonosito     { get; set; } // varchar(30)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute] public string Felirat          { get; set; } // varchar(50)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute] public string AlFelirat        { get; set; } // varchar(30)
	}
}
