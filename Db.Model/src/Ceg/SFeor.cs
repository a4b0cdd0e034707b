using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Foglalkozási viszony - Munkakörök rendszerének alapja
	/// </summary>
	[Table(Schema =  "dbo", Name = "s_FEOR")]
	public class SFeor
	{
		/// <summary>
		/// smallint key; SEgynaposMunkakorber.FEORKod uses the same type.
		/// </summary>
		[PrimaryKey]
		[NotNull]
		public short FEORKod { get; set; } // smallint

		[Column]
		[NotNull]
		public string Megnevezes { get; set; } // char(50)
	}
}
