/*
 * LinqToDB mapping for dbo.s_MAKCodeforNoEarnings: an integer key and a single required name
 * column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKCodeforNoEarnings", Schema="dbo")]
	public class SMAKCodeforNoEarnings
	{
		[PrimaryKey, NotNull] public int Kod { get; set; } // int
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(45)
	}
}
