/*
 * Maps dbo.t_Fkonyvknem, keyed by Fokonyvsz, Ellenszamla and Koltsegtip. The same three columns
 * begin the keys of the TFKonyvknem and TFkonyvknemNyugp tables. The other columns are a sort
 * number, a description and a set of non-null bit flags.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_Fkonyvknem", Schema="dbo")]
	public  class TFkonyvknem
	{
		/// <summary>
		/// Sorsz is declared before the key properties but is not part of the key; key order comes
		/// from the PrimaryKey numbers, not from declaration order.
		/// </summary>
		[Column,        NotNull] public int     Sorsz          { get; set; } // int
		[PrimaryKey(1), NotNull] public string  Fokonyvsz      { get; set; } // varchar(4)
		[PrimaryKey(2), NotNull] public string  Ellenszamla    { get; set; } // varchar(20)
		[PrimaryKey(3), NotNull] public int     Koltsegtip     { get; set; } // int
		[Column,        NotNull] public bool    Torzsber       { get; set; } // bit
		[Column,        NotNull] public bool    Szellemi       { get; set; } // bit
		[Column,        NotNull] public bool    Fizikai        { get; set; } // bit
		[Column,        NotNull] public bool    NemkellAtadasba{ get; set; } // bit
		/// <summary>
		/// DotBont1 to DotBont8 are separate bit columns paired only by their digit; DotBont8 sits
		/// after Egyeb2 but is matched by name, so its position does not affect reads or writes.
		/// </summary>
		[Column,        NotNull] public bool    DotBont1       { get; set; } // bit
		[Column,        NotNull] public bool    DotBont2       { get; set; } // bit
		[Column,        NotNull] public bool    DotBont3       { get; set; } // bit
		[Column,        NotNull] public bool    DotBont4       { get; set; } // bit
		[Column,        NotNull] public bool    DotBont5       { get; set; } // bit
		[Column,        NotNull] public bool    DotBont6       { get; set; } // bit
		[Column,        NotNull] public bool    DotBont7       { get; set; } // bit
		[Column,        NotNull] public bool    KtghBont       { get; set; } // bit
		/// <summary>
		/// A Megnevezes value longer than one hundred characters exceeds varchar(100), and SQL
		/// Server rejects the write.
		/// </summary>
		[Column,        NotNull] public string  Megnevezes     { get; set; } // varchar(100)
		[Column,        NotNull] public bool    Egyeb2         { get; set; } // bit
		[Column,        NotNull] public bool    DotBont8       { get; set; } // bit
	}
}
