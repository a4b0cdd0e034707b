using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vs_SzuletesiOrszag
	/// </summary>
	[Table("vs_SzuletesiOrszag", Schema="dbo", IsView=true)]
	public class VsSzuletesiOrszag
	{
		/// <summary>
		/// The three-character code is NotNull, and the description is nvarchar, so it can hold
		/// non-Latin text.
		/// </summary>
		[Column,    NotNull            ] // varchar(3)
		public string Allampolg { get; set; } // varchar(3)

		[Column,    NotNull            ] // nvarchar(80)
		public string Megnevezes { get; set; } // nvarchar(80)

		/// <summary>
		/// A smallint maps to short, so the range is -32768 to 32767.
		/// </summary>
		[Column,    NotNull            ] // smallint
		public short TBkod { get; set; } // smallint

		[Column,    NotNull            ] // nvarchar(67)
		public string OrszagMegnevezes { get; set; } // nvarchar(67)
	}
}
