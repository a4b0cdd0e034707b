/*
 * Maps dbo.t_CimletAdatok for LinqToDB as a tinyint key plus fourteen NotNull bit columns read as
 * bool flags, with no logic of its own.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg {

	[Table(Schema = "dbo", Name="t_CimletAdatok")]
	public class TCimletAdatok {
		/// <summary>
		/// The key is a byte, so the table can hold at most 256 rows from this class, with keys 0
		/// to 255.
		/// </summary>
		[PrimaryKey, NotNull ] public byte CimletAdatokKod { get; set; } // tinyint
		[Column, NotNull ] public bool    F5        { get; set; } // bit
		[Column, NotNull ] public bool    F10       { get; set; } // bit
		[Column, NotNull ] public bool    F20       { get; set; } // bit
		[Column, NotNull ] public bool    F50       { get; set; } // bit
		[Column, NotNull ] public bool    F100      { get; set; } // bit
		[Column, NotNull ] public bool    F200      { get; set; } // bit
		[Column, NotNull ] public bool    F500      { get; set; } // bit
		[Column, NotNull ] public bool    F1000     { get; set; } // bit
		[Column, NotNull ] public bool    F2000     { get; set; } // bit
		[Column, NotNull ] public bool    F5000     { get; set; } // bit
		[Column, NotNull ] public bool    F10000    { get; set; } // bit
		[Column, NotNull ] public bool    F20000    { get; set; } // bit
		[Column, NotNull ] public bool    Osztott   { get; set; } // bit
		[Column, NotNull ] public bool    Kerekit   { get; set; } // bit
	}
}
