using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Táppénzes évközi jogviszonyos jövedelem alapja
	/// </summary>
	[Table(Schema = "dbo", Name = "s_TappenzJovedelemJogcim")]
	public partial class STappenzJovedelemJogcim
	{
		/// <summary>
		/// T ározatlan jogviszonyos jogcímkódok
		/// </summary>
		[Column, PrimaryKey(1), NotNull] public string JTKod             { get; set; } // nvarchar(3)
		/// <summary>
		/// Jövedelemalap sorszam
		/// </summary>
		[Column, PrimaryKey(2), NotNull] public int    JovedelemSorszam  { get; set; } // int
		/// <summary>
		/// Jövedelem jogcímek
		/// </summary>
		[Column,                NotNull] public string EgyjovedKod       { get; set; } // nvarchar(15)
	}
}
