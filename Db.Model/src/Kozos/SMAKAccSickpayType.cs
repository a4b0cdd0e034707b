/*
 * Maps rows of the dbo.s_MAKAccSickpayType lookup table through LinqToDB, keyed by the integer
 * Kod, with two required fixed-width name columns.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKAccSickpayType", Schema="dbo")]
	public class SMAKAccSickpayType
	{
		[PrimaryKey, NotNull] public int Kod { get; set; } // int
		/// <summary>
		/// megnevezes
		/// </summary>
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(45)
		[Column,               NotNull] public string AngolMegn { get; set; } // nchar(45)
	}
}
