using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vs_TappenzJovedelemJogcim
	/// </summary>
	[Table("vs_TappenzJovedelemJogcim", Schema="dbo", IsView=true)]
	public class VsTappenzJovedelemJogcim
	{
		/// <summary>
		/// All three columns are NotNull strings, and none is marked as a key. Use them as a
		/// composite when matching rows.
		/// </summary>
		[Column,    NotNull            ] // varchar(7)
		public string JTKod { get; set; } // varchar(7)

		[Column,    NotNull            ] // varchar(3)
		public string EgyjovedKod { get; set; } // varchar(3)

		/// <summary>
		/// This is a second three-character code with the same width as EgyjovedKod.
		/// </summary>
		[Column,    NotNull            ] // varchar(3)
		public string EgyjovedKod2 { get; set; } // varchar(3)
	}
}
