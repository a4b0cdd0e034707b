/*
 * Maps dbo.t_napipotlekok rows for LinqToDB, one per Datum and Egyedijel, with NapiAlap followed
 * by three blocks of Kod, Ora, Szazalek and Osszeg columns that use the same types in the same
 * order.
 */
using LinqToDB.Data;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Table          : t_napipotlekok
	/// PrimaryKey     : Datum, Egyedijel
	/// </summary>
	[Table("t_napipotlekok", Schema="dbo")]
	public class TNapipotlekok
    {
        /// <summary>
        /// datetime, so rows differing only by time of day are distinct keys.
        /// </summary>
        [PrimaryKey(1), NotNull]
		public DateTime Datum { get; set; } // datetime

		[PrimaryKey(2), NotNull]
		public string Egyedijel { get; set; } // varchar(255)

		[Column, NotNull]
		public decimal NapiAlap { get; set; } // numeric(10, 2)

		/// <summary>
		/// Each Kod column holds up to two characters of text.
		/// </summary>
		[Column, NotNull]
		public string DelutanosKod { get; set; } // varchar(2)

		/// <summary>
		/// Ora is double (float) while Szazalek and Osszeg are decimal, so arithmetic across them
		/// in C# needs an explicit cast; Szazalek tops out at 999.99 and Osszeg stores whole
		/// numbers.
		/// </summary>
		[Column, NotNull]
		public double DelutanosOra { get; set; } // float

		[Column, NotNull]
		public decimal DelutanosSzazalek { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal DelutanosOsszeg { get; set; } // numeric(10, 0)

		[Column, NotNull]
		public string EjszakaiKod { get; set; } // varchar(2)

		[Column, NotNull]
		public double EjszakaiOra { get; set; } // float

		[Column, NotNull]
		public decimal EjszakaiSzazalek { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal EjszakaiOsszeg { get; set; } // numeric(10, 0)

		[Column, NotNull]
		public string TuloraKod { get; set; } // varchar(2)

		[Column, NotNull]
		public double TuloraOra { get; set; } // float

		[Column, NotNull]
		public decimal TuloraSzazalek { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal TuloraOsszeg { get; set; } // numeric(10, 0)
    }
}
