/*
 * Maps dbo.s_Kolcsonvevo through LinqToDB. Each row has a three-character key, two names, a
 * four-character code, a flag and a text of up to 13 characters. It also has two parallel groups
 * of five columns, one prefixed Szekhely and one prefixed Lev. Both groups use the same widths and
 * the same null rules. In each group only Iranyitoszam may be null, and every other column of the
 * entity is required.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Kolcsonvevo")]
	public class SKolcsonvevo
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  KolcsonKod            { get; set; } // char(3)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  Megnevezes            { get; set; } // varchar(50)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  Neve                  { get; set; } // varchar(30)
		/// <summary>
		/// This is a fixed four-character column, so a shorter value is padded with spaces when
		/// stored and is returned padded.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  Szlaszam              { get; set; } // char(4)
		/// <summary>
		/// This column is char(4) and nullable. Null means absent, while any value that is set
		/// always comes back four characters wide.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NullableAttribute                                   ] public string  SzekhelyIranyitoszam  { get; set; } // char(4)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  SzekhelyHelyseg       { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  SzekhelyUtca          { get; set; } // varchar(22)
		/// <summary>
		/// This is varchar(10), so unlike the fixed char columns, values come back at their stored
		/// length without padding.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  SzekhelyUtcaJellege   { get; set; } // varchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  SzekhelyHazszam       { get; set; } // varchar(9)
		/// <summary>
		/// It has the same char(4) width and nullability as SzekhelyIranyitoszam.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NullableAttribute                                   ] public string  LevIranyitoszam       { get; set; } // char(4)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  LevHelyseg            { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  LevUtca               { get; set; } // varchar(22)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  LevUtcaJellege        { get; set; } // varchar(10)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  LevHazszam            { get; set; } // varchar(9)
		/// <summary>
		/// This is a required bit, so an object left at its default writes false on insert.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public bool    KolcsonAdoVevo        { get; set; } // bit
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string  Adoszam               { get; set; } // varchar(13)
	}
}
