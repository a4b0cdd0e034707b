/*
 * Maps dbo.t_TappenzesJovedelem rows for LinqToDB, keyed by TPJovKod alone; that key has no
 * Identity attribute, so callers provide its value on insert.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TappenzesJovedelem")]
	public class TTappenzesJovedelem
	{
		[PrimaryKey, NotNull] public int       TPJovKod            { get; set; } // int
		[Column,     NotNull] public string    Egyedijel           { get; set; } = null!; // nvarchar(8)
		[Column,     NotNull] public int       EmunkahelyKod       { get; set; } // int
		[Column,        Nullable] public System.DateTime?  JovedelemTol { get; set; } // datetime
		[Column,        Nullable] public System.DateTime?  JovedelemIg  { get; set; } // datetime
		/// <summary>
		/// numeric(17, 4): up to 13 integer digits and four decimals.
		/// </summary>
		[Column,     NotNull] public decimal   TappenzesJovedelem  { get; set; } // numeric(17, 4)
		[Column,     NotNull] public bool      Rendszeres          { get; set; } // bit
		[Column,        Nullable] public System.DateTime?  KifizetesDatuma { get; set; } // smalldatetime
		/// <summary>
		/// nvarchar(20), NOT NULL and initialised to null, so it needs a value before insert.
		/// </summary>
		[Column,     NotNull] public string    EgyjovedKod         { get; set; } = null!; // nvarchar(20)
	}
}
