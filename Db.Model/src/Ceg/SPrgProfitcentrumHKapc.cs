using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Tábla a Profitcentrum hibrid keresődobozhoz
	/// </summary>
	[Table(Schema = "dbo", Name = "s_PrgProfitcentrumHKapcs")]
	public partial class SPrgProfitcentrumHKapc
	{
		/// <summary>
		/// Halmaz azonosító
		/// </summary>
		[Column, PrimaryKey(1), NotNull] public int PrgPHalmazkod { get; set; } // int
		/// <summary>
		/// Profitcentrum kód
		/// </summary>
		[Column, PrimaryKey(2), NotNull] public string ProfitcentrumKod { get; set; } // nvarchar(21)
	}
}
