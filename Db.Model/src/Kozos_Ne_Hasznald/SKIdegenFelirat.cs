/*
 * Maps dbo.s_KIdegenFelirat through LinqToDB. Each row carries one text of up to 100 characters
 * and one of up to 30. A row is identified by a five-part composite key: two ints, a text
 * identifier, a bit and a uniqueidentifier. The numbers passed to the key attributes fix the order
 * of the key columns.
 */
using LinqToDB;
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_KIdegenFelirat")]
	public class SKIdegenFelirat
	{
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(1), global::LinqToDB.Mapping.NotNullAttribute] public int    NyelvAzonosito                        { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(2), global::LinqToDB.Mapping.NotNullAttribute] public int    TablaAzonosito                        { get; set; } // int
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(3), global::LinqToDB.Mapping.NotNullAttribute] public string MezoVagyAzonosito                    { get; set; } // varchar(30)
		/// <summary>
		/// Because this bit is part of the key, two rows may agree on every other key column and
		/// differ only in this flag.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(4), global::LinqToDB.Mapping.NotNullAttribute] public bool   Mezo                                { get; set; } // bit
		[global::LinqToDB.Mapping.ColumnAttribute,                                                  global::LinqToDB.Mapping.NotNullAttribute] public string Felirat                            { get; set; } // varchar(100)
		[global::LinqToDB.Mapping.ColumnAttribute,                                                  global::LinqToDB.Mapping.NotNullAttribute] public string RovidFelirat                       { get; set; } // varchar(30)
		/// <summary>
		/// The column name is given explicitly because it differs from the property name. The
		/// uniqueidentifier value is held in a string property, not a Guid.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("foglkedvezmeny_tipus_kidegenfelirat_oid"), global::LinqToDB.Mapping.PrimaryKeyAttribute(5), global::LinqToDB.Mapping.NotNullAttribute] public string FoglkedvezmenyTipusKidegenfeliratOid  { get; set; } // uniqueidentifier
	}
}
