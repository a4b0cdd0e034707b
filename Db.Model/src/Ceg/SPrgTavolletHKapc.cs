using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Tábla a Távollét hibrid keresődobozhoz
	/// </summary>
	[Table(Schema = "dbo", Name = "s_PrgTavolletHKapcs")]
	public partial class SPrgTavolletHKapc
	{
		/// <summary>
		/// Halmaz azonosító
		/// </summary>
		[Column, PrimaryKey(1), NotNull] public int PrgTHalmazkod { get; set; } // int
		/// <summary>
		/// Távollét kód
		/// </summary>
		[Column, PrimaryKey(2), NotNull] public string JTKod { get; set; } // nvarchar(3)
	}
}
