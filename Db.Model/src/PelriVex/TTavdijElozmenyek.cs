/*
 * Maps dbo.t_TavdijElozmenyek for LINQ to DB. Rows carry four of the decimals also found in
 * TTavdij, a required Datum and an optional VegeDatum. The key is a generated int, so nothing
 * stops many rows from sharing one Egyedijel.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TavdijElozmenyek", Schema="dbo")]
	public partial class TTavdijElozmenyek
	{
		/// <summary>
		/// Identity makes the database generate this key. LINQ to DB leaves it out of inserts, and
		/// InsertWithIdentity returns the new value.
		/// </summary>
		[PrimaryKey, Identity    ] public int       TavdijElozmenyekId       { get; set; } // int
		[Column,                    NotNull      ] public string    Egyedijel                { get; set; } // nvarchar(50)
		[Column,                    NotNull      ] public decimal   EgyebSzorzo1             { get; set; } // decimal(18, 4)
		[Column,                    NotNull      ] public decimal   TavdijNovelo             { get; set; } // decimal(18, 4)
		[Column,                    NotNull      ] public decimal   TavdijAlap               { get; set; } // decimal(18, 4)
		[Column,                    NotNull      ] public decimal   AtlagSzorzo              { get; set; } // decimal(18, 4)
		[Column,                    NotNull      ] public DateTime  Datum                    { get; set; } // smalldatetime
		/// <summary>
		/// VegeDatum may be null while Datum is required, so a row can lack an end date. Both are
		/// smalldatetime, so times round to the minute.
		/// </summary>
		[Column,                        Nullable ] public DateTime? VegeDatum                { get; set; } // smalldatetime
	}
}
