/*
 * Maps dbo.t_TappenzAlapszamitasKiesoIdok for LINQ to DB. Each row holds a nullable
 * DatumTol–DatumIg pair and a required JTKod, and is keyed by four columns together.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TappenzAlapszamitasKiesoIdok", Schema="dbo")]
	public partial class TTappenzAlapszamitasKiesoIdok
	{
		/// <summary>
		/// The first key column is AlapszamitasJTKod, not JTKod. The JTKod column below is a
		/// separate non-key value, so the two can differ on one row.
		/// </summary>
		[PrimaryKey(1), NotNull      ] public string    AlapszamitasJTKod              { get; set; } // nvarchar(50)
		[PrimaryKey(2), NotNull      ] public int       EltartottakKod                 { get; set; } // int
		[PrimaryKey(3), NotNull      ] public int       Sorszam                        { get; set; } // int
		[PrimaryKey(4), NotNull      ] public string    Egyedijel                      { get; set; } // nvarchar(50)
		/// <summary>
		/// Both bounds are nullable, so a row may lack either end of the range.
		/// </summary>
		[Column,                    Nullable ] public DateTime? DatumTol                       { get; set; } // datetime
		[Column,                    Nullable ] public DateTime? DatumIg                        { get; set; } // datetime
		[Column,                NotNull      ] public string    JTKod                          { get; set; } // nvarchar(50)
	}
}
