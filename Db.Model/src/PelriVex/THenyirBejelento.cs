using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// A HENY TB bejelnetőnek szolgáltatott adatok eltárolása.
	/// </summary>
	[Table(Schema="dbo", Name="t_Henyir_bejelento")]
	public class THenyirBejelento
	{
		/// <summary>
		/// The key pairs the employee with a checksum, so several checksums may exist for one
		/// employee.
		/// </summary>
		[PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // nvarchar(20)
		/// <summary>
		/// Only the int checksum is stored, without the data it was computed from.
		/// </summary>
		[PrimaryKey(2), NotNull] public int    ChkSum    { get; set; } // int
	}
}
