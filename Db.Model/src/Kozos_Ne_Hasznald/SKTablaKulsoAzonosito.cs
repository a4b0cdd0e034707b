/*
 * Maps dbo.s_KTablaKulsoAzonosito through LinqToDB. A four-part key of an int, a text identifier,
 * a bit and a uniqueidentifier selects one single-character value. The key columns share names and
 * types with s_KIdegenFelirat's key minus its NyelvAzonosito, but no association between the two
 * is declared.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KTablaKulsoAzonosito")]
	public class SKTablaKulsoAzonosito
	{
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(1), global::LinqToDB.Mapping.NotNullAttribute] public int    TablaAzonosito                        { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(2), global::LinqToDB.Mapping.NotNullAttribute] public string MezoVagyAzonosito                    { get; set; } // varchar(30)
		/// <summary>
		/// Because this flag is in the key, the same TablaAzonosito and MezoVagyAzonosito can
		/// appear twice, once with true and once with false.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(3), global::LinqToDB.Mapping.NotNullAttribute] public bool   Mezo                                { get; set; } // bit
		/// <summary>
		/// The column is exactly one character wide, so it can hold no longer code.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,                                                  global::LinqToDB.Mapping.NotNullAttribute] public string KulsoAzonosito                      { get; set; } // char(1)
		[global::LinqToDB.Mapping.ColumnAttribute("foglkedvezmeny_tipus_kidegenfelirat_oid"), global::LinqToDB.Mapping.PrimaryKeyAttribute(4), global::LinqToDB.Mapping.NotNullAttribute] public string FoglkedvezmenyTipusKidegenfeliratOid  { get; set; } // uniqueidentifier
	}
}
