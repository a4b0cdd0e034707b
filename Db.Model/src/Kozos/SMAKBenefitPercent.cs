using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MAKBenefitPercent", Schema="dbo")]
	public class SMAKBenefitPercent
	{
		[PrimaryKey, NotNull] public int Kod { get; set; } // int
		/// <summary>
		/// megnevezes
		/// </summary>
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(25)
		/// <summary>
		/// angol megn
		/// </summary>
		[Column,               NotNull] public string AngolMegn { get; set; } // nchar(50)
	}
}
