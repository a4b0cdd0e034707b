/*
 * Maps dbo.t_KulfoldiJovedelem for LinqToDB, one row per Egyedijel and Honap, with identifiers,
 * Napok, a Napidij, a three-letter Valuta and decimal(10, 2) amounts.
 */
using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_KulfoldiJovedelem", Schema = "dbo")]
	public partial class TKulfoldiJovedelem
	{
		/// <summary>
		/// The composite key lists Egyedijel first and Honap second, so inserting a second row for
		/// the same pair fails at the database.
		/// </summary>
		[PrimaryKey(1), NotNull]
		public string Egyedijel { get; set; } // char(11)

		[PrimaryKey(2), NotNull]
		public int Honap { get; set; } // int

		[Column, NotNull]
		public string Adoazonositojel { get; set; } // char(10)

		[Column, NotNull]
		public string UtlevelSzam { get; set; } // char(9)

		[Column, NotNull]
		public string Allampolg { get; set; } // char(10)

		[Column, NotNull]
		public int Napok { get; set; } // int

		[Column, NotNull]
		public decimal Napidij { get; set; } // decimal(10, 2)

		[Column, NotNull]
		public string Valuta { get; set; } // char(3)

		/// <summary>
		/// Brutto, Adomentes and NemAdos share decimal(10, 2), which allows at most eight integer
		/// digits, so a value of 100000000 overflows on write.
		/// </summary>
		[Column, NotNull]
		public decimal Brutto { get; set; } // decimal(10, 2)

		[Column, NotNull]
		public decimal Adomentes { get; set; } // decimal(10, 2)

		[Column, NotNull]
		public decimal NemAdos { get; set; } // decimal(10, 2)
	}
}
