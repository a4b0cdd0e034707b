/*
 * Maps dbo.t_KiadottMunkaruhak rows for LinqToDB, keyed by Sorazon. Each row holds an Egyedijel
 * with MRKod and MeretKod codes, a Db count, a decimal(15, 2) SzummaAr, two flags and five
 * optional dates.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_KiadottMunkaruhak", Schema = "dbo")]
	public partial class TKiadottMunkaruhak
	{
		[PrimaryKey, NotNull]
		public int Sorazon { get; set; } // int

		[Column, NotNull]
		public string Egyedijel { get; set; } // char(11)

		[Column, NotNull]
		public string MRKod { get; set; } // char(10)

		[Column, NotNull]
		public string MeretKod { get; set; } // char(10)

		[Column, NotNull]
		public int Db { get; set; } // int
		[Column, Nullable]
		public DateTime? KiadDatum { get; set; } // datetime
		[Column, Nullable]
		public DateTime? LejaratDatum { get; set; } // datetime
		/// <summary>
		/// LeadasDatuma and TeljesitesDatum are smalldatetime, unlike the datetime columns. SQL
		/// Server stores them only to the minute and within a much narrower range than DateTime, so
		/// seconds are lost and an out-of-range DateTime fails on write.
		/// </summary>
		[Column, Nullable]
		public DateTime? LeadasDatuma { get; set; } // smalldatetime

		[Column, NotNull]
		public decimal SzummaAr { get; set; } // decimal(15, 2)

		[Column, NotNull]
		public bool Szamfejtett { get; set; } // bit
		[Column, Nullable]
		public DateTime? KihordasDatum { get; set; } // datetime

		[Column, NotNull]
		public bool SzabadD { get; set; } // bit
		[Column, Nullable]
		public DateTime? TeljesitesDatum { get; set; } // smalldatetime
	}
}
