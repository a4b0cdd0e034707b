using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Vezető engedély kategóriák
	/// </summary>
	[Table(Schema = "dbo", Name = "s_VezEngKategoria")]
	public partial class SVezEngKategoria
	{
		/// <summary>
		/// Kategória kód
		/// </summary>
		[Column, PrimaryKey, NotNull] public string VezEngKategoriaKod { get; set; } // nvarchar(10)
		/// <summary>
		/// Kategória
		/// </summary>
		[Column,             NotNull] public string Kategoria          { get; set; } // nvarchar(50)
		/// <summary>
		/// Megnevezés
		/// </summary>
		[Column,             NotNull] public string Megnevezes         { get; set; } // nvarchar(300)
	}
}
