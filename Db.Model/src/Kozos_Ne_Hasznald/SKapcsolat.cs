/*
 * Maps dbo.s_Kapcsolat through LinqToDB. Each row pairs a Ceg, Tablanev and Mezonev set with a
 * second set of the same three columns, each name prefixed with Kapcsolat. Two more text columns
 * follow. Only Tablanev and Mezonev form the key.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Kapcsolat")]
	public class SKapcsolat
	{
		/// <summary>
		/// Ceg is not part of the key. A Tablanev and Mezonev pair can therefore exist only once,
		/// whatever its Ceg value.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute                                    ] public bool   Ceg                 { get; set; } // bit
		/// <summary>
		/// The key members carry PrimaryKeyAttribute with a number and no ColumnAttribute. The
		/// number sets the key order, with Tablanev first and Mezonev second.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(1), global::LinqToDB.Mapping.NotNullAttribute                                    ] public string Tablanev            { get; set; } // varchar(50)
		[global::LinqToDB.Mapping.PrimaryKeyAttribute(2), global::LinqToDB.Mapping.NotNullAttribute                                    ] public string Mezonev             { get; set; } // varchar(60)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute                                    ] public bool   KapcsolatCeg        { get; set; } // bit
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute                                    ] public string KapcsolatTablanev   { get; set; } // varchar(50)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute                                    ] public string KapcsolatMezonev    { get; set; } // varchar(60)
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute                                    ] public string KapcsolatMegjelen   { get; set; } // varchar(60)
		/// <summary>
		/// char(10) is fixed width, so a shorter value comes back with trailing spaces. For
		/// example, a 4-character text is returned padded by 6 spaces.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,        global::LinqToDB.Mapping.NotNullAttribute                                    ] public string KapcsolatMezotipus  { get; set; } // char(10)
	}
}
