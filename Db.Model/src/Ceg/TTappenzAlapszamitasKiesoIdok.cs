/*
 * Column mapping for dbo.t_TappenzAlapszamitasKiesoIdok rows in LinqToDB, identified by the four
 * PrimaryKey columns in order 1 to 4.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TappenzAlapszamitasKiesoIdok")]
	public class TTappenzAlapszamitasKiesoIdok
	{
		/// <summary>
		/// The first key column is AlapszamitasJTKod; the separate JTKod below is an ordinary
		/// column.
		/// </summary>
		[PrimaryKey(1), NotNull] public string      AlapszamitasJTKod { get; set; } = null!; // nvarchar(20)
		[PrimaryKey(2), NotNull] public int         EltartottakKod    { get; set; } // int
		[PrimaryKey(3), NotNull] public int         Sorszam           { get; set; } // int
		[PrimaryKey(4), NotNull] public string      Egyedijel         { get; set; } = null!; // nvarchar(8)
		[Column,           Nullable] public System.DateTime?    DatumTol          { get; set; } // datetime
		[Column,           Nullable] public System.DateTime?    DatumIg           { get; set; } // datetime
		/// <summary>
		/// Outside the key, but NOT NULL and initialised to null, so it must be assigned before
		/// inserting.
		/// </summary>
		[Column,        NotNull] public string      JTKod             { get; set; } = null!; // nvarchar(20)
	}
}
