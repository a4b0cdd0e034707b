/*
 * Maps dbo.t_fokimport rows keyed by Egyedijel, Ev and Honap in that order. Each Egyedijel
 * therefore has at most one row per Ev and Honap pair.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_fokimport", Schema="dbo")]
	public class TFokimport
	{
		[PrimaryKey(1), NotNull] public string  Egyedijel { get; set; } // varchar(12)
		[PrimaryKey(2), NotNull] public short   Ev        { get; set; } // smallint
		/// <summary>
		/// Honap is a byte, so it holds 0 to 255, and nothing here narrows it further.
		/// </summary>
		[PrimaryKey(3), NotNull] public byte    Honap     { get; set; } // tinyint
		[Column,        NotNull] public decimal Alap      { get; set; } // money
		[Column,        NotNull] public decimal Szocho    { get; set; } // money
		[Column,        NotNull] public decimal Szakkepzesi { get; set; } // money
	}
}
