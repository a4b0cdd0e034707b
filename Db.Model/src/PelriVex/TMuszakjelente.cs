/*
 * Maps dbo.t_muszakjelentes rows for LinqToDB. A row is identified by four columns in key order
 * MVSorszam, MVEgyedijel, Datum, Egyedijel, so one Egyedijel can appear many times under different
 * MV pairs or datetimes. Every column is NotNull, so the counts and amounts of an unassigned
 * object are zero.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Table          : t_muszakjelentes
	/// PrimaryKey     : MVSorszam, MVEgyedijel, Datum, Egyedijel
	/// </summary>
	[Table("t_muszakjelentes", Schema="dbo")]
	public class TMuszakjelente
    {
        [PrimaryKey(1), NotNull]
		public int MVSorszam { get; set; } // int

		[PrimaryKey(2), NotNull]
		public string MVEgyedijel { get; set; } // varchar(255)

		/// <summary>
		/// datetime, so the time of day is part of the key: midnight and noon on the same day make
		/// two distinct rows.
		/// </summary>
		[PrimaryKey(3), NotNull]
		public DateTime Datum { get; set; } // datetime

		[PrimaryKey(4), NotNull]
		public string Egyedijel { get; set; } // varchar(255)

		[Column, NotNull]
		public int MuveletKod { get; set; } // int

		[Column, NotNull]
		public int IdoPercben { get; set; } // int

		[Column, NotNull]
		public int Darab { get; set; } // int

		[Column, NotNull]
		public int AnyagSelejt { get; set; } // int

		[Column, NotNull]
		public int BeallitasiSelejt { get; set; } // int

		[Column, NotNull]
		public int MunkaSelejt { get; set; } // int

		/// <summary>
		/// numeric(5, 2) holds at most 999.99; a value of 1000 overflows the column.
		/// </summary>
		[Column, NotNull]
		public decimal NormaSzazalek { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal Osszeg { get; set; } // numeric(10, 0)

		/// <summary>
		/// The four rate columns share numeric(10, 4), up to 999999.9999, and the four hour columns
		/// below share numeric(5, 2), up to 999.99; each Du, Ej, Tu and HTu rate has an hour column
		/// with the same prefix.
		/// </summary>
		[Column, NotNull]
		public decimal DuOraber { get; set; } // numeric(10, 4)

		[Column, NotNull]
		public decimal EjOraber { get; set; } // numeric(10, 4)

		[Column, NotNull]
		public decimal TuOraber { get; set; } // numeric(10, 4)

		[Column, NotNull]
		public decimal HTuOraber { get; set; } // numeric(10, 4)

		[Column, NotNull]
		public decimal DuOraIdo { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal EjOraIdo { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal TuOraIdo { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal HTuOraIdo { get; set; } // numeric(5, 2)
    }
}
