/*
 * Maps s_FizetesiGarantaltMinimum, where each row is keyed by an integer GarantaltMinimumID and
 * holds ten non-null bit flags, A through J.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema =  "dbo", Name = "s_FizetesiGarantaltMinimum")]
	public class SFizetesiGarantaltMinimum
	{
		/// <summary>
		/// LINQ to DB uses this key to find the row when an object is updated or deleted.
		/// </summary>
		[PrimaryKey]
		[NotNull]
		public int GarantaltMinimumID { get; set; } // int

		/// <summary>
		/// The letters A to J match the int columns of SFizetesiOsztaly and the decimal columns of
		/// SFizetesiSzorzo.
		/// </summary>
		[Column]
		[NotNull]
		public bool A { get; set; } // bit

		[Column]
		[NotNull]
		public bool B { get; set; } // bit

		[Column]
		[NotNull]
		public bool C { get; set; } // bit

		[Column]
		[NotNull]
		public bool D { get; set; } // bit

		[Column]
		[NotNull]
		public bool E { get; set; } // bit

		[Column]
		[NotNull]
		public bool F { get; set; } // bit

		[Column]
		[NotNull]
		public bool G { get; set; } // bit

		[Column]
		[NotNull]
		public bool H { get; set; } // bit

		[Column]
		[NotNull]
		public bool I { get; set; } // bit

		[Column]
		[NotNull]
		public bool J { get; set; } // bit
	}
}
