/*
 * LinqToDB mapping for dbo.s_MAKCalcRule, one row per integer CalcKod, each carrying two required
 * fixed-width name columns.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKCalcRule", Schema="dbo")]
	public class SMAKCalcRule
	{
		/// <summary>
		/// Calc Rule
		/// </summary>
		[PrimaryKey, NotNull] public int CalcKod { get; set; } // int
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(45)
		[Column,               NotNull] public string AngolMegn { get; set; } // nchar(45)
	}
}
