/*
 * Maps dbo.s_Jogviszonyok through LinqToDB. Each row ties a smallint key to a required name and to
 * four more required smallint values. No association attributes are declared, so LINQ queries
 * can't navigate from these columns to other entities, and any link has to be written as an
 * explicit join.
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
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="s_Jogviszonyok")]
	public class SJogviszonyok
	{
		/// <summary>
		/// This is the single-column key. When an object of this class is updated or deleted,
		/// LinqToDB puts this value in the WHERE clause.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute                                    ] public short JogviszonyokKod { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public string Megnevezes     { get; set; } // varchar(30)
		/// <summary>
		/// This and the next three columns are non-nullable shorts, so an object whose value is
		/// never set writes 0 on insert.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public short Tagdijkod       { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public short AlkMinKod       { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public short NyenyiKod       { get; set; } // smallint
		[global::LinqToDB.Mapping.ColumnAttribute,     global::LinqToDB.Mapping.NotNullAttribute                                    ] public short TBKod           { get; set; } // smallint
	}
}
