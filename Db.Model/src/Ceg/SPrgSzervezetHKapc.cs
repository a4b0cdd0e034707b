using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Tábla a Szervezet hibrid keresődobozhoz
	/// </summary>
	[Table(Schema = "dbo", Name = "s_PrgSzervezetHKapcs")]
	public partial class SPrgSzervezetHKapc
	{
		/// <summary>
		/// Halmaz azonosító
		/// </summary>
		[Column, PrimaryKey(1), NotNull] public int PrgSzHalmazkod { get; set; } // int
		/// <summary>
		/// Szervezet kód
		/// </summary>
		[Column, PrimaryKey(2), NotNull] public int Szervezetkod { get; set; } // decimal(8,0)
	}
}
