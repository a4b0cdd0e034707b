using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Hozott összevont adóalapból származó MEP alap
	/// </summary>
	[Table("t_hozottMEPAlap", Schema = "dbo")]
	public class THozottMEPAlap
	{
		/// <summary>
		/// Azonosító
		/// </summary>
		[PrimaryKey(1), NotNull] public string  Egyedijel   { get; set; } // varchar(20)
		/// <summary>
		/// Key order is Egyedijel, Ev, Honap, so each person has at most one row per year and
		/// month.
		/// </summary>
		[PrimaryKey(2), NotNull] public int     Ev           { get; set; } // int
		[PrimaryKey(3), NotNull] public byte    Honap        { get; set; } // tinyint
		[Column("MEPAlap")    ,                NotNull] public int     MEPAlap      { get; set; } // int
		[Column("Jogosultido"),                NotNull] public decimal Jogosultido  { get; set; } // decimal(19,4)
	}
}
