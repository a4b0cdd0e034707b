/*
 * LinqToDB maps each dbo.s_Muszakok row to this class, keyed by the smallint MuszakokKod, a name
 * that SNaptar and SNaptarOssz also carry with the same short type. Apart from the nullable
 * KulsoAzonosito, every column is required, and the row mixes decimal(38, 12) values, bit flags
 * and an int MunkarendTipus.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_Muszakok")]
	public partial class SMuszakok
	{
		/// <summary>
		/// smallint maps to short, so key values range from -32768 to 32767.
		/// </summary>
		[PrimaryKey, NotNull]	public short MuszakokKod										 { get; set; } // smallint
		[Column, NotNull]		public string Megnev                                             { get; set; } // nvarchar(100)
		/// <summary>
		/// Each decimal(38, 12) column keeps twelve digits after the point, which leaves 26 digits
		/// before it.
		/// </summary>
		[Column, NotNull]		public decimal NapiOraszam                                       { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal SzabOraszam                                       { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal BetSzabOraszam                                    { get; set; } // decimal(38, 12)
		[Column, NotNull]		public bool EgyenlotlenMunkaidoBeosztas                          { get; set; } // bit
		[Column, NotNull]		public decimal SzabOraszamMegallapitashoz                        { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal BetSzabOraszamMegallapitashoz                     { get; set; } // decimal(38, 12)
		[Column, NotNull]		public bool TorzsberAltalanosMunkarendSzerint                    { get; set; } // bit
		[Column, NotNull]		public decimal NapiOraszamSzamitashoz                            { get; set; } // decimal(38, 12)
		[Column, NotNull]		public bool SzabadsagSzamitasAranyositas                         { get; set; } // bit
		[Column, NotNull]		public bool Torzsber174orara                                     { get; set; } // bit
		[Column, NotNull]		public int MunkarendTipus                                        { get; set; } // int
		[Column, NotNull]		public bool BszUnnepreNemmunkanap                                { get; set; } // bit
		/// <summary>
		/// The only nullable column in this class; a database NULL reads back as a null string.
		/// </summary>
		[Column, Nullable]		public string KulsoAzonosito                                     { get; set; } // nvarchar(50)
		[Column, NotNull]		public decimal MunkaszerzodesNapiOraszam                         { get; set; } // decimal(38, 12)
		[Column, NotNull]		public bool MunkaszunetinapMunkaszerzodesNapiOraszammal          { get; set; } // bit
		[Column, NotNull]		public bool TBellatasOraMRalapjan                      { get; set; } // bit
		[Column, NotNull]		public bool OrakeretAltalanosMRSzerint                           { get; set; } // bit
		[Column, NotNull]		public bool IgazoltFizetettreNemjarTorzsber                      { get; set; } // bit
	}

}
