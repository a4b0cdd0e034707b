using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Dorrerio konfiguráció tábla
	/// </summary>
	[Table(Schema = "dbo", Name = "s_dorrerioConfig")]
	public partial class SDorrerioConfig
	{
		/// <summary>
		/// azonosító
		/// </summary>
		[Column, PrimaryKey(1), NotNull] public string Kod    { get; set; } // nvarchar(5)
		/// <summary>
		/// Lista pipa típus
		/// </summary>
		[Column, PrimaryKey(2), NotNull] public string Tipus  { get; set; } // nvarchar(1)
		/// <summary>
		/// Lista pipa al-típus
		/// </summary>
		[Column, PrimaryKey(3), NotNull] public string AlTipus { get; set; } // nvarchar(1)
	}
}
