/*
 * Maps dbo.t_EjelenletBeallitasok rows keyed by the string column oid; the explicit name gives
 * that column's lower-case spelling, and all three properties are non-nullable.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_EjelenletBeallitasok")]
	public class TEjelenletBeallitasok
	{
		[Column("oid"   ), PrimaryKey, NotNull] public string Oid     { get; set; } // char(38)
		[Column,           NotNull            ] public short  Tipus   { get; set; } // smallint
		[Column,           NotNull            ] public string Kod     { get; set; } // varchar(20)
	}
}
