/*
 * Maps dbo.t_kozalkalmazottialapber rows for LinqToDB: for an Egyedijel, a SzorzoID, EvekSzama, a
 * single-character Fizetesifokozat, two whole-number base amounts, Maradeknapok and the
 * SzamitasIdeje timestamp.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_kozalkalmazottialapber", Schema = "dbo")]
	public partial class TKozalkalmazottialapber
	{
		[PrimaryKey, NotNull]
		public int ID { get; set; } // int

		[Column, NotNull]
		public string Egyedijel { get; set; } // char(11)

		[Column, NotNull]
		public byte SzorzoID { get; set; } // tinyint

		[Column, NotNull]
		public short EvekSzama { get; set; } // smallint

		/// <summary>
		/// char(1) maps to System.Char, so the column holds exactly one character.
		/// </summary>
		[Column, NotNull]
		public char Fizetesifokozat { get; set; } // char(1)

		[Column, NotNull]
		public decimal Alapber { get; set; } // decimal(15, 0)

		[Column, NotNull]
		public short Maradeknapok { get; set; } // smallint

		[Column, NotNull]
		public DateTime SzamitasIdeje { get; set; } // datetime

		[Column, NotNull]
		public decimal ErvenyesAlapber { get; set; } // decimal(15, 0)
	}
}
