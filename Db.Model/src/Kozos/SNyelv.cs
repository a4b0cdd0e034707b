using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Nyelv tábla
	/// </summary>
	[Table("s_Nyelv", Schema="dbo")]
	public class SNyelv
	{
		/// <summary>
		/// Nyelvek azonosítója
		/// </summary>
		[PrimaryKey, NotNull] public int NyelvAzonosito { get; set; } // int
		/// <summary>
		/// Nyelvek megnevezése
		/// </summary>
		[Column,               NotNull] public string NyelvMegnevezes { get; set; } // nchar(15)
	}
}
