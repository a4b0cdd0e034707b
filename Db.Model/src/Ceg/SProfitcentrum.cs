using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Tábla a profitcentrumok felviteléhez
	/// </summary>
	[Table(Schema = "dbo", Name = "s_Profitcentrum")]
	public partial class SProfitcentrum
	{
		/// <summary>
		/// Profitcentrum kód
		/// </summary>
		[Column, PrimaryKey, NotNull] public string ProfitcentrumKod { get; set; } // nvarchar(21)
		/// <summary>
		/// Profitcentrum megnevezése
		/// </summary>
		[Column, Nullable] public string ProfitcentrumMegnevezes { get; set; } // varchar(300)
	}
}
