/*
 * Maps dbo.t_TavolletiDijMUPszElozmenyek for LINQ to DB. Each row has a database-generated key, an
 * Egyedijel, a two-decimal Szorzo, a required start date and an optional end date.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TavolletiDijMUPszElozmenyek", Schema="dbo")]
	public partial class TTavolletiDijMUPszElozmenyek
	{
		/// <summary>
		/// This is an Identity key, so the database sets it on insert and the caller does not.
		/// </summary>
		[PrimaryKey, Identity] public int       TavolletiDijMUPszElozmenyekId  { get; set; } // int
		[Column,                NotNull      ] public string    Egyedijel                     { get; set; } // nvarchar(50)
		/// <summary>
		/// decimal(18, 2) rounds extra digits, so a multiplier of 1.255 is stored as 1.26.
		/// </summary>
		[Column,                NotNull      ] public decimal   Szorzo                        { get; set; } // decimal(18, 2)
		[Column,                NotNull      ] public DateTime  Datum                         { get; set; } // smalldatetime
		[Column,                    Nullable ] public DateTime? VegeDatum                     { get; set; } // smalldatetime
	}
}
