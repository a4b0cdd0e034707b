/*
 * Maps s_FizetesiSzorzo, where each row is keyed by an integer SzorzoID and holds ten decimal
 * values, A through J.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema =  "dbo", Name = "s_FizetesiSzorzo")]
	public class SFizetesiSzorzo
	{
		[PrimaryKey]
		[NotNull]
		public int SzorzoID { get; set; } // int

		/// <summary>
		/// numeric(7, 2) keeps two decimal places and at most five integer digits, so each value
		/// lies within ±99999.99. For example, 1.5 is stored as 1.50.
		/// </summary>
		[Column]
		[NotNull]
		public decimal A { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal B { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal C { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal D { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal E { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal F { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal G { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal H { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal I { get; set; } // numeric(7, 2)

		[Column]
		[NotNull]
		public decimal J { get; set; } // numeric(7, 2)
	}
}
