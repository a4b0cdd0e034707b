/*
 * LinqToDB maps each dbo.s_MunkaruhaSzotar row to this class, keyed by MRKod; every other column
 * is NotNull, so none reads back as null.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkaruhaSzotar")]
	public partial class SMunkaruhaSzotar
	{
		/// <summary>
		/// Primary key
		/// </summary>
		[PrimaryKey, NotNull]	public string MRKod					{ get; set; } // nvarchar(50)
		[Column, NotNull]		public string Megnevezes            { get; set; } // nvarchar(200)
		[Column, NotNull]		public int KihordasiIdo             { get; set; } // int
		/// <summary>
		/// Ar through Ar6 are six separate decimal(38, 12) columns; twelve of the 38 digits sit
		/// after the point, leaving up to 26 before it.
		/// </summary>
		[Column, NotNull]		public decimal Ar                   { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal Ar2                  { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal Ar3                  { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal Ar4                  { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal Ar5                  { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal Ar6                  { get; set; } // decimal(38, 12)
		[Column, NotNull]		public int AmortizaciosNapszam      { get; set; } // int
		/// <summary>
		/// Shares its name with the nullable column in SLibraLevonasok, but is required here.
		/// </summary>
		[Column, NotNull]		public string LevonasokKod          { get; set; } // nvarchar(50)

	}
}
