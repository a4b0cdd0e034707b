using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Törzscsoportosítás
	/// </summary>
	[Table(Schema = "dbo", Name = "s_TorzsCsoportositas")]
	public partial class STorzsCsoportosita
	{
		/// <summary>
		/// Törzscsoport kód
		/// </summary>
		[Column, PrimaryKey, NotNull] public int    TorzsCsoportKod { get; set; } // int
		/// <summary>
		/// Törzscsoport név
		/// </summary>
		[Column,             NotNull] public string TorzsCsoportNev { get; set; } // varchar(150)
	}
}
