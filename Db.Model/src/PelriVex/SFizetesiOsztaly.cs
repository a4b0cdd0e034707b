/*
 * Maps dbo.s_FizetesiOsztaly rows as ten non-null int columns named A to J.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_FizetesiOsztaly")]
	public class SFizetesiOsztaly
	{
		/// <summary>
		/// No member is marked as primary key, so LinqToDB has no column to identify a single row
		/// by when an update or delete goes through an object.
		/// </summary>
		[Column, NotNull] public int A { get; set; } // int
		[Column, NotNull] public int B { get; set; } // int
		[Column, NotNull] public int C { get; set; } // int
		[Column, NotNull] public int D { get; set; } // int
		[Column, NotNull] public int E { get; set; } // int
		[Column, NotNull] public int F { get; set; } // int
		[Column, NotNull] public int G { get; set; } // int
		[Column, NotNull] public int H { get; set; } // int
		[Column, NotNull] public int I { get; set; } // int
		[Column, NotNull] public int J { get; set; } // int
	}
}
