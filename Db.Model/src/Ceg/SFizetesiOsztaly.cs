/*
 * Maps s_FizetesiOsztaly as ten non-null int columns, named A through J.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema =  "dbo", Name = "s_FizetesiOsztaly")]
	public class SFizetesiOsztaly
	{
		/// <summary>
		/// No member has [PrimaryKey], so rows have no mapped key. They can be told apart only by
		/// their column values, and any update must filter on those values explicitly.
		/// </summary>
		[Column]
		[NotNull]
		public int A { get; set; } // int
		[Column]
		[NotNull]
		public int B { get; set; } // int
		[Column]
		[NotNull]
		public int C { get; set; } // int
		[Column]
		[NotNull]
		public int D { get; set; } // int
		[Column]
		[NotNull]
		public int E { get; set; } // int
		[Column]
		[NotNull]
		public int F { get; set; } // int
		[Column]
		[NotNull]
		public int G { get; set; } // int
		[Column]
		[NotNull]
		public int H { get; set; } // int
		[Column]
		[NotNull]
		public int I { get; set; } // int
		[Column]
		[NotNull]
		public int J { get; set; } // int
	}
}
