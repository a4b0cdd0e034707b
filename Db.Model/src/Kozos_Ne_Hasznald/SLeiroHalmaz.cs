/*
 * Maps dbo.s_LeiroHalmaz through LinqToDB: a smallint key, a required six-character name and two
 * required flags. Its key has the same name and type as the first key part of s_LeiroHalmazSzotar.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_LeiroHalmaz")]
	public class SLeiroHalmaz
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public short LeirohalmazKod { get; set; } // smallint
		/// <summary>
		/// This is a char(6) name, so shorter values are returned padded to six characters with
		/// trailing spaces.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string LeirohalmazNev { get; set; } // char(6)
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public bool Szotaras { get; set; } // bit
		/// <summary>
		/// This is a non-nullable bool, so an object never assigned here writes false on insert.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public bool Elozmenyes { get; set; } // bit
	}
}
