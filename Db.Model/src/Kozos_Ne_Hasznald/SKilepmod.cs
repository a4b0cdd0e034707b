/*
 * Maps dbo.s_Kilepmod through LinqToDB. Each row has a smallint key, a name, two required flags,
 * an optional one-character code and an optional int. One further column is read but never written
 * through this mapping. Two properties are bound to column names that differ from the property
 * names.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Kilepmod")]
	public class SKilepmod
	{
		/// <summary>
		/// Bound to the column Kilepes_modja, so queries written against KilepesModja are
		/// translated to that name.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("Kilepes_modja"                 ), global::LinqToDB.Mapping.PrimaryKeyAttribute       , global::LinqToDB.Mapping.NotNullAttribute     ] public short           KilepesModja                           { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute                                 , global::LinqToDB.Mapping.NotNullAttribute                                                   ] public string          Megnevezes                             { get; set; } // varchar(50)
		[global::LinqToDB.Mapping.ColumnAttribute                                 , global::LinqToDB.Mapping.NotNullAttribute                                                   ] public bool            SzabadsagmegvaltasJar                  { get; set; } // bit
		[global::LinqToDB.Mapping.ColumnAttribute                                 , global::LinqToDB.Mapping.NullableAttribute                                                  ] public string          KulsoAzonosito                         { get; set; } // char(1)
		[global::LinqToDB.Mapping.ColumnAttribute                                 , global::LinqToDB.Mapping.NotNullAttribute                                                   ] public bool            NemkellaranyosBerenkivuli              { get; set; } // bit
		/// <summary>
		/// SkipOnInsert and SkipOnUpdate leave _NullBuster out of every INSERT and UPDATE that
		/// LinqToDB generates. Setting this property has no effect on the database; its value is
		/// only read back in selects.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("_NullBuster"                   , SkipOnUpdate = true, SkipOnInsert = true), global::LinqToDB.Mapping.NullableAttribute       ] public short?          NullBuster                             { get; set; } // smallint
		/// <summary>
		/// This is a nullable int, so null means no value, while 0 is stored as an actual number.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute                                 , global::LinqToDB.Mapping.NullableAttribute                                                  ] public int?            MunkaviszonyMegszunesenekEseteKod      { get; set; } // int
	}
}
