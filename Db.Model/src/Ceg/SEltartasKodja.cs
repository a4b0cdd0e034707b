/*
 * Maps the s_EltartasKodja lookup table, where each integer code has a display name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Eltartotti viszony
	/// </summary>
	[Table(Schema =  "dbo", Name = "s_EltartasKodja")]
	public class SEltartasKodja
	{
		/// <summary>
		/// Kod is the only key, so each code occurs once.
		/// </summary>
		[PrimaryKey]
		[NotNull]
		public int Kod { get; set; } // int

		[Column]
		[NotNull]
		public string Megnevezes { get; set; } // char(30)
	}
}
