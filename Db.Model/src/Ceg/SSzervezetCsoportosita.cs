using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// SzervezetCsoportosítás
	/// </summary>
	[Table(Schema = "dbo", Name = "s_SzervezetCsoportositas")]
	public partial class SSzervezetCsoportosita
	{
		/// <summary>
		/// Szervezet csoport kód
		/// </summary>
		[Column, PrimaryKey, NotNull] public int    SzervezetCsoportKod { get; set; } // int
		/// <summary>
		/// Szervezet csoport név
		/// </summary>
		[Column,             NotNull] public string SzervezetCsoportNev { get; set; } // nvarchar(50)
	}
}
