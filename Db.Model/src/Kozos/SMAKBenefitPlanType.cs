/*
 * LinqToDB mapping for dbo.s_MAKBenefitPlanType; the key column is BenTypeKod rather than Kod, so
 * joins and lookups must use that name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKBenefitPlanType", Schema="dbo")]
	public class SMAKBenefitPlanType
	{
		[PrimaryKey, NotNull] public int BenTypeKod { get; set; } // int
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(25)
		[Column,               NotNull] public string AngolMegn { get; set; } // nchar(45)
	}
}
