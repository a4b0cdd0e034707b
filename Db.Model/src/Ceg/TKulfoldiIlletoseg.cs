/*
 * Maps dbo.t_KulfoldiIlletoseg rows for LinqToDB: for an Egyedijel, an Allampolg code and a
 * KAJAdoSzazalek from Datum until an optional VegeDatum.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_KulfoldiIlletoseg", Schema = "dbo")]
	public partial class TKulfoldiIlletoseg
	{
		[PrimaryKey, NotNull]
		public int KIKod { get; set; } // int

		[Column, NotNull]
		public DateTime Datum { get; set; } // smalldatetime

		[Column, NotNull]
		public string Egyedijel { get; set; } // char(11)

		[Column, NotNull]
		public string Allampolg { get; set; } // char(10)

		/// <summary>
		/// decimal(10, 2) allows values up to 99999999.99 with two decimal places.
		/// </summary>
		[Column, NotNull]
		public decimal KAJAdoSzazalek { get; set; } // decimal(10, 2)
		[Column, Nullable]
		public DateTime? VegeDatum { get; set; } // smalldatetime
	}
}
