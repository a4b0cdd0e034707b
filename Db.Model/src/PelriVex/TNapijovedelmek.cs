/*
 * Maps dbo.t_napijovedelmek rows for LinqToDB, keyed by Datum, Sorszam and Egyedijel in that
 * order; Sorszam lets one Egyedijel hold several rows for the same Datum.
 */
using LinqToDB.Data;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Table          : t_napijovedelmek
	/// PrimaryKey     : Datum, Sorszam, Egyedijel
	/// </summary>
	[Table("t_napijovedelmek", Schema="dbo")]
	public class TNapijovedelmek
    {
        [PrimaryKey(1), NotNull]
		public DateTime Datum { get; set; } // datetime

		[PrimaryKey(2), NotNull]
		public int Sorszam { get; set; } // int

		[PrimaryKey(3), NotNull]
		public string Egyedijel { get; set; } // varchar(255)

		[Column, NotNull]
		public string MunkaszamokKod { get; set; } // varchar(2)

		[Column, NotNull]
		public string FokszamokKod { get; set; } // varchar(12)

		/// <summary>
		/// The hour and percentage columns are double (SQL float), while the amount columns below
		/// are decimal, so multiplying for example DelutanosOra by DuOraBer needs an explicit cast
		/// in C#.
		/// </summary>
		[Column, NotNull]
		public double Ora { get; set; } // float

		[Column, NotNull]
		public double DelutanosOra { get; set; } // float

		[Column, NotNull]
		public double EjszakaiOra { get; set; } // float

		[Column, NotNull]
		public double TuloraOra { get; set; } // float

		[Column, NotNull]
		public double Szazalek { get; set; } // float

		/// <summary>
		/// numeric(10, 0) keeps whole numbers only, while the rate columns after it keep four
		/// decimals.
		/// </summary>
		[Column, NotNull]
		public decimal Osszeg { get; set; } // numeric(10, 0)

		[Column, NotNull]
		public decimal DuOraBer { get; set; } // numeric(10, 4)

		[Column, NotNull]
		public decimal EjOraBer { get; set; } // numeric(10, 4)

		[Column, NotNull]
		public decimal TuloraOraBer { get; set; } // numeric(10, 4)
    }
}
