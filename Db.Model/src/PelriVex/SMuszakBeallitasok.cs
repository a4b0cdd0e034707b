/*
 * LinqToDB maps each dbo.s_MuszakBeallitasok row to this class, keyed by MuszakTipKod, and every
 * column is NotNull. Most settings are fixed-width char strings, alongside one decimal Ebedido and
 * three bit flags.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MuszakBeallitasok")]
	public partial class SMuszakBeallitasok
	{
		/// <summary>
		/// Primary key
		/// </summary>
		[PrimaryKey, NotNull]	public string MuszakTipKod				{ get; set; } // nvarchar(50)
		/// <summary>
		/// The char(5) columns are fixed-width, so SQL Server pads a shorter stored value with
		/// trailing spaces up to five characters.
		/// </summary>
		[Column, NotNull]		public string TKezdete					{ get; set; } // char(5)
		[Column, NotNull]		public string TVege                     { get; set; } // char(5)
		[Column, NotNull]		public string PKezdete                  { get; set; } // char(5)
		[Column, NotNull]		public string Pvege                     { get; set; } // char(5)
		[Column, NotNull]		public string Kerekites                 { get; set; } // char(1)
		/// <summary>
		/// numeric(6, 2) holds six digits with two after the point, so values reach at most 9999.99
		/// in either sign.
		/// </summary>
		[Column, NotNull]		public decimal Ebedido                  { get; set; } // numeric(6, 2)
		[Column, NotNull]		public bool TorzsidoSzamitasa           { get; set; } // bit
		[Column, NotNull]		public string MuszakNeve                { get; set; } // nvarchar(100)
		[Column, NotNull]		public bool Potlekszamitas              { get; set; } // bit
		/// <summary>
		/// Bonus1 and Bonus2 are single char(1) codes, each followed by its own char(5) start and
		/// end columns.
		/// </summary>
		[Column, NotNull]		public string Bonus1                    { get; set; } // char(1)
		[Column, NotNull]		public string Bonus1StartTime           { get; set; } // char(5)
		[Column, NotNull]		public string Bonus1EndTime             { get; set; } // char(5)
		[Column, NotNull]		public string Bonus2                    { get; set; } // char(1)
		[Column, NotNull]		public string Bonus2StartTime           { get; set; } // char(5)
		[Column, NotNull]		public string Bonus2EndTime             { get; set; } // char(5)
		[Column, NotNull]		public string AbsenceBonus1             { get; set; } // char(1)
		[Column, NotNull]		public string AbsenceBonus2             { get; set; } // char(1)
		[Column, NotNull]		public bool LunchTimeCount              { get; set; } // bit
	}
}
