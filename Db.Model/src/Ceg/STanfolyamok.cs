using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Tanfolyamok
	/// </summary>
	[Table(Schema = "dbo", Name = "s_Tanfolyamok")]
	public partial class STanfolyamok
	{
		/// <summary>
		/// Kód
		/// </summary>
		[Column, PrimaryKey, NotNull] public string TanfolyamokKod  { get; set; } // nvarchar(15)
		/// <summary>
		/// Megnevezés
		/// </summary>
		[Column,             NotNull] public string Megnevezes		{ get; set; } // varchar(150)
		/// <summary>
		/// Képző intézmény
		/// </summary>
		[Column,             NotNull] public string KepzoIntezmeny	{ get; set; } // nvarchar(20)
	}
}
