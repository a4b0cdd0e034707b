/*
 * Maps dbo.s_Lekerdezo through LinqToDB. Each row links a first TablaNev and MezoNev pair to a
 * second one, with a Ceg flag beside each pair. It also holds a ten-character type code, a flag
 * and up to 512 characters of ExtendedWhere text. All four name columns form the key, in order 1
 * to 4.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Lekerdezo")]
	public class SLekerdezo
	{
		/// <summary>
		/// The Ceg flags sit outside the key, so for a given set of four names only one row can
		/// exist, whatever the flags hold.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute] public bool   Ceg1             { get; set; } // bit
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(1), global::LinqToDB.Mapping.NotNullAttribute] public string TablaNev1        { get; set; } // varchar(50)
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(2), global::LinqToDB.Mapping.NotNullAttribute] public string MezoNev1         { get; set; } // varchar(60)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute] public bool   Ceg2             { get; set; } // bit
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(3), global::LinqToDB.Mapping.NotNullAttribute] public string TablaNev2        { get; set; } // varchar(50)
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(4), global::LinqToDB.Mapping.NotNullAttribute] public string MezoNev2         { get; set; } // varchar(60)
		/// <summary>
		/// This char(10) value is returned padded to ten characters, so C# comparisons must allow
		/// for trailing spaces.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute] public string Mezotipus        { get; set; } // char(10)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute] public bool   TobbMezo         { get; set; } // bit
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute] public string ExtendedWhere    { get; set; } // varchar(512)
	}
}
