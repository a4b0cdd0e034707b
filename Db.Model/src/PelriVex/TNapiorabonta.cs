/*
 * Maps dbo.t_napiorabontas rows for LinqToDB, one per Egyedijel and Datum; every column is a
 * NotNull decimal except Kiesonap.
 */
using LinqToDB.Data;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Table          : t_napiorabontas
	/// PrimaryKey     : Egyedijel, Datum
	/// </summary>
	[Table("t_napiorabontas", Schema="dbo")]
	public class TNapiorabonta
    {
        [PrimaryKey(1), NotNull]
		public string Egyedijel { get; set; } // varchar(255)

		[PrimaryKey(2), NotNull]
		public DateTime Datum { get; set; } // datetime

		[Column, NotNull]
		public decimal Szazalek { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal AlapBer { get; set; } // numeric(10, 2)

		[Column, NotNull]
		public decimal LedolgozottOrak { get; set; } // numeric(5, 2)

		/// <summary>
		/// decimal(19, 4) is wider than every other amount here: up to 15 integer digits, against 8
		/// for AlapBer at numeric(10, 2).
		/// </summary>
		[Column, NotNull]
		public decimal Torzsber { get; set; } // decimal(19, 4)

		/// <summary>
		/// The Ora columns keep two decimals, up to 999.99, while the Osszeg column after each
		/// keeps whole numbers only.
		/// </summary>
		[Column, NotNull]
		public decimal DupotlekOra { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal DupotlekOsszeg { get; set; } // numeric(10, 0)

		[Column, NotNull]
		public decimal EjpotlekOra { get; set; } // numeric(5, 2)

		[Column, NotNull]
		public decimal EjpotlekOsszeg { get; set; } // numeric(10, 0)

		[Column, NotNull]
		public decimal JelenletiPremiumOsszeg { get; set; } // numeric(10, 0)

		/// <summary>
		/// bit maps to bool; being NotNull, an unassigned object carries false.
		/// </summary>
		[Column, NotNull]
		public bool Kiesonap { get; set; } // bit
    }
}
