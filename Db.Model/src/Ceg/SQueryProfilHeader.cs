using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Listázó törzsadatok
	/// </summary>
	[Table(Schema = "dbo", Name = "s_QueryProfilHeader")]
	public partial class SQueryProfilHeader
	{
		/// <summary>
		/// Listázó fejléc azonosító
		/// </summary>
		[Column, PrimaryKey, Identity] public int Id { get; set; } // int
		/// <summary>
		/// Eljárás típusa
		/// </summary>
		[Column, NotNull] public string Tipus { get; set; } // varchar(16)
		/// <summary>
		/// Megnevezés
		/// </summary>
		[Column, NotNull] public string Megnevezes { get; set; } // varchar(250)
	}
}
