/*
 * Maps dbo.t_Tavol rows for LinqToDB, keyed by TavolKod, which the caller supplies since it is not
 * an Identity column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_Tavol")]
	public class TTavol
	{
		[PrimaryKey, NotNull] public int       TavolKod        { get; set; } // int
		/// <summary>
		/// Tol and Ig are both nullable, so a row may lack either end of its date range.
		/// </summary>
		[Column,        Nullable] public System.DateTime?  Tol     { get; set; } // datetime
		[Column,     NotNull] public string    Egyedijel       { get; set; } = null!; // nvarchar(8)
		[Column,     NotNull] public string    JTKod           { get; set; } = null!; // nvarchar(20)
		[Column,        Nullable] public System.DateTime?  Ig      { get; set; } // datetime
		[Column,     NotNull] public bool      Veszhelyzeti    { get; set; } // bit
	}
}
