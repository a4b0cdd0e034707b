/*
 * Maps dbo.t_MunkakepessegCsokkenes rows with a three-part key: Egyedijel, then
 * MunkakepessegCsokkenesTipusKod, then SorszamTipusKod. Each Egyedijel can therefore have several
 * rows per type code. Every other column is nullable, so a row can exist with only its key set.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_MunkakepessegCsokkenes")]
	public partial class TMunkakepessegCsokkene
	{
		#region Table Columns Definition
		/// <summary>
		/// The PrimaryKey(1), (2) and (3) numbers set the order LinqToDB uses for the composite
		/// key.
		/// </summary>
		[PrimaryKey(1)]
		[NotNull]
		public string Egyedijel { get; set; } // char(7)

		[PrimaryKey(2)]
		[NotNull]
		public string MunkakepessegCsokkenesTipusKod { get; set; } // char(1)

		[PrimaryKey(3)]
		[NotNull]
		public int SorszamTipusKod { get; set; } // int

		[Column, Nullable]
		public string Kiallito { get; set; } // char(60)

		[Column, Nullable]
		public DateTime? Kiallitas { get; set; } // datetime

		[Column, Nullable]
		public short? Mertek { get; set; } // smallint

		[Column, Nullable]
		public byte? Oka { get; set; } // tinyint

		/// <summary>
		/// Kezdet is datetime, while Lejarat is datetime2(3): the first starts in 1753 and rounds
		/// to about 3 ms, the second keeps whole milliseconds.
		/// </summary>
		[Column, Nullable]
		public DateTime? Kezdet { get; set; } // datetime

		[Column, Nullable]
		public DateTime? Lejarat { get; set; } // datetime2(3)

		[Column, Nullable]
		public string Velemeny { get; set; } // char(40)

		[Column, Nullable]
		public DateTime? Beerkezes { get; set; } // datetime

		[Column, Nullable]
		public string HatarozatTargyKod { get; set; } // char(30)

		[Column, Nullable]
		public string HatarozatEllatasKod { get; set; } // char(30)

		[Column, Nullable]
		public int? NYUFIG { get; set; } // int

		[Column, Nullable]
		public DateTime? Korhatar { get; set; } // datetime

		[Column, Nullable]
		public string MozgaskorFajtaKod { get; set; } // char(30)

		[Column, Nullable]
		public string Orvos { get; set; } // char(60)

		[Column, Nullable]
		public byte? Pont { get; set; } // tinyint

		[Column, Nullable]
		public int? Jaradek { get; set; } // int

		[Column, Nullable]
		public short? Jobb { get; set; } // smallint

		[Column, Nullable]
		public short? Bal { get; set; } // smallint

		/// <summary>
		/// smallint limits Jobb, Bal, BNO and IQ to -32768..32767.
		/// </summary>
		[Column, Nullable]
		public short? BNO { get; set; } // smallint

		[Column, Nullable]
		public short? IQ { get; set; } // smallint

		[Column, Nullable]
		public bool? Fogyatekos { get; set; } // bit

		#endregion
	}
}
