using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Ez a tábla a FOKIMPORT program eredménye, tartalmaz egy olyan értékeket, amelyeket a FOKIMPORT visszaírt az ALIMENTA-ba.
	/// </summary>
	[Table(Schema="dbo", Name="t_fokimport")]
	public class TFokimport
	{
		/// <summary>
		/// The key is the employee, year and month. Honap is a tinyint, so values from 0 to 255 are
		/// accepted.
		/// </summary>
		[PrimaryKey(1),         NotNull] public string  Egyedijel   { get; set; } // nvarchar(20)
		[PrimaryKey(2),         NotNull] public short   Ev         { get; set; } // smallint
		[PrimaryKey(3),         NotNull] public byte    Honap      { get; set; } // tinyint
		/// <summary>
		/// Decimal(20,8) keeps eight decimal places, which is finer than the two places used by the
		/// payroll amounts elsewhere.
		/// </summary>
		[Column,                NotNull] public decimal Alap       { get; set; } // decimal(20,8)
		[Column,                NotNull] public decimal Szocho     { get; set; } // decimal(20,8)
		[Column,                NotNull] public decimal Szakkepzesi{ get; set; } // decimal(20,8)
	}
}
