using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Táblázat fejlécek sorrendje oszlopnevek
	/// </summary>
	[Table("s_ListaMezoSorrend", Schema="dbo")]
	public class SListaMezoSorrend
	{
		/// <summary>
		/// Oszlopnevek listája
		/// </summary>
		[PrimaryKey(1), NotNull] public int ListaMezoKod { get; set; } // int
		/// <summary>
		/// Listák csoportkódja
		/// </summary>
		[PrimaryKey(2), NotNull] public int ListaCsoportkod { get; set; } // int
		/// <summary>
		/// Adott oszlop rendezési sorrendje
		/// </summary>
		[Column,                              NotNull] public int RendezesiSorrend { get; set; } // int
	}
}
