/*
 * Maps dbo.t_Munkakepesseg rows keyed by Egyedijel plus CsokkentDatum, so one Egyedijel can have
 * many rows, one for each distinct CsokkentDatum.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_Munkakepesseg")]
	public partial class TMunkakepesseg
	{
		#region Table Columns Definition
		/// <summary>
		/// First part of the key. char(7) is fixed-length, so shorter codes are stored padded with
		/// spaces.
		/// </summary>
		[Column, PrimaryKey(1)]
		[NotNull]
		public string Egyedijel { get; set; } // char(7)

		[Column, NotNull]
		public int Kod { get; set; } // int

		[Column, NotNull]
		public byte ORSZIHatarozatFajtaKod { get; set; } // tinyint

		/// <summary>
		/// float(53) is SQL Server's double-precision type and matches C# double, so this and the
		/// other float columns hold the nearest binary value: 0.1, for example, is not stored
		/// exactly.
		/// </summary>
		[Column, NotNull]
		public double CsokSzazalek { get; set; } // float(53)

		/// <summary>
		/// Second part of the key. datetime2(7) keeps 100-nanosecond precision, so two dates that
		/// differ only by a fraction of a second still form separate keys.
		/// </summary>
		[Column, PrimaryKey(2)]
		[NotNull]
		public DateTime CsokkentDatum { get; set; } // datetime2(7)

		[Column, Nullable]
		public DateTime? CsokkentVege { get; set; } // datetime2(7)

		[Column, NotNull]
		public bool Vak { get; set; } // bit

		[Column, NotNull]
		public bool Sugar { get; set; } // bit

		[Column, NotNull]
		public bool Fold { get; set; } // bit

		[Column, NotNull]
		public short MunkCsokTipKod { get; set; } // smallint

		[Column, NotNull]
		public short MunkCsokOkaKod { get; set; } // smallint

		[Column, NotNull]
		public string OrvHatSzama { get; set; } // char(9)

		/// <summary>
		/// Unlike the datetime2 columns, these datetime columns accept only years from 1753 and
		/// round times to about 3 milliseconds.
		/// </summary>
		[Column, Nullable]
		public DateTime? OrvHatKelte { get; set; } // datetime

		[Column, Nullable]
		public string VizsgaloIntezmeny { get; set; } // char(100)

		[Column, NotNull]
		public string Korlatozas { get; set; } // char(10)

		[Column, Nullable]
		public DateTime? KovFelulvizsgalat { get; set; } // datetime

		[Column, Nullable]
		public DateTime? ElozetesOrvVizsg { get; set; } // datetime

		[Column, Nullable]
		public DateTime? ElozetesOrvVizsgErv { get; set; } // datetime

		[Column, Nullable]
		public DateTime? RendKivuliOrvVizsg { get; set; } // datetime

		[Column, Nullable]
		public DateTime? RendKivuliOrvVizsgErv { get; set; } // datetime

		[Column, NotNull]
		public short MunkCsokKatKod { get; set; } // smallint

		[Column, NotNull]
		public double DotacioMerteke { get; set; } // float(53)

		[Column, NotNull]
		public double DotacioEmeltMerteke { get; set; } // float(53)

		[Column, NotNull]
		public bool Telephely { get; set; } // bit

		[Column, NotNull]
		public bool Intezet { get; set; } // bit

		[Column, NotNull]
		public double Teljes { get; set; } // float(53)

		/// <summary>
		/// Fogyszint maps a required char(1) to a C# char, while TamogatasVegeOka below uses char?
		/// for its nullable char(1).
		/// </summary>
		[Column, NotNull]
		public char Fogyszint { get; set; } // char(1)

		/// <summary>
		/// tinyint maps to byte, so these three values are limited to 0..255.
		/// </summary>
		[Column, NotNull]
		public byte TamogatasMerteke { get; set; } // tinyint

		[Column, NotNull]
		public byte SegitoSzemely { get; set; } // tinyint

		[Column, NotNull]
		public byte FoglalkoztatasJellege { get; set; } // tinyint

		[Column, NotNull]
		public bool Mozgasserult { get; set; } // bit

		[Column, NotNull]
		public bool Hallasserult { get; set; } // bit

		[Column, NotNull]
		public bool ErtelmiFogyatekos { get; set; } // bit

		[Column, Nullable]
		public char? TamogatasVegeOka { get; set; } // char(1)

		[Column, NotNull]
		public bool FoglRehab { get; set; } // bit

		[Column, NotNull]
		public bool Aktualis { get; set; } // bit

		[Column, NotNull]
		public bool EgeszsegKarosodas50sz { get; set; } // bit

		[Column, NotNull]
		public bool FogyTamJog { get; set; } // bit

		[Column, NotNull]
		public short FoglalkoztatasTipusaKod { get; set; } // smallint

		[Column, NotNull]
		public short DotacioXLSFul { get; set; } // smallint

		/// <summary>
		/// SkipOnInsert and SkipOnUpdate keep MMK out of LinqToDB insert and update statements. Its
		/// value only arrives when rows are read, and setting it in code does not save it.
		/// </summary>
		[Column(SkipOnInsert = true, SkipOnUpdate = true), Nullable]
		public bool? MMK { get; set; } // bit

		[Column, Nullable]
		public bool? SzamFigy { get; set; } // bit

		[Column("hrID"), Nullable]
		public int? HrID { get; set; } // int

		#endregion
	}
}
