/*
 * LinqToDB mapping of the dbo.s_Adoszam table, keyed by a single character with one required text
 * column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table(Schema="dbo", Name="s_Adoszam")]
	public class SAdoszam
	{
		[PrimaryKey, NotNull] // char(0)
		public char   AdoszamKod    { get; set; } // char(0)
		[Column,     NotNull] // varchar(255)
		public string Adoszamitas   { get; set; } // varchar(255)
	}
}
