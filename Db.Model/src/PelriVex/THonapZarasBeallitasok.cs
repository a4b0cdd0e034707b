using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Oszlop rögzítő az egyes tábla blokkokhoz
	/// </summary>
	[Table("t_HonapZarasBeallitasok", Schema = "dbo")]
	public class THonapZarasBeallitasok
	{
		/// <summary>
		/// Sorszám
		/// </summary>
		[PrimaryKey, NotNull] public int Kod { get; set; } // int
		/// <summary>
		/// 1 - Érvényesség, 2 - Saját, 3 - Személyi, 4 - Személy, 5 - Diákigazolvány, 6 - Jogoviszony, 7 - Szervezet, 8 - Fokszám, 9 - Alapfizu, 10 - Akciós pontszám, 11 - Mérőhely, 12 - Börze szöveg, 13 - Börze konkrét szöveg, 14 - Bértípus, 15 - Csecsszám, 16 - Számlaszám, 17 - Pénztár, 18 - Átutal, 19 - Muntkakör, 20 - MaxFOR, 21 - OKK, 22 - HMKH, 23 - Muszak, 24 - Alapbér, 26 - Nyugdíjasító határozat
		/// </summary>
		[Column("Tipus"), NotNull] public int Tipus { get; set; } // int
	}
}
