using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// No primary key is declared, so linq2db cannot update or delete single rows by key.
	/// </summary>
	[Table(Schema =  "dbo", Name = "s_Fizetesifokozat")]
	public class SFizetesifokozat
	{
		[Column]
		[Nullable]
		public char? Fokozat { get; set; } // char(1)

		[Column]
		[Nullable]
		public string Megnevezes { get; set; } // char(30)

		/// <summary>
		/// Azonositónak jó az A,B,C,D
		/// </summary>
		[Column]
		[Nullable]
		public string FokozatKod { get; set; } // char(1)
	}
}
