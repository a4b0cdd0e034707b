/*
 * Maps dbo.t_Tavol for LINQ to DB. Each int-keyed row holds an Egyedijel, a JTKod, a nullable
 * Tol–Ig smalldatetime range and a required bool.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_Tavol", Schema="dbo")]
	public partial class TTavol
	{
		[PrimaryKey, NotNull  ] public int       TavolKod       { get; set; } // int
		/// <summary>
		/// LINQ to DB matches columns by name, so Tol and Ig being apart in declaration order has
		/// no effect on the mapping.
		/// </summary>
		[Column,                    Nullable] public DateTime? Tol            { get; set; } // smalldatetime
		[Column,                NotNull      ] public string    Egyedijel      { get; set; } // nvarchar(50)
		[Column,                NotNull      ] public string    JTKod          { get; set; } // nvarchar(50)
		[Column,                    Nullable] public DateTime? Ig             { get; set; } // smalldatetime
		[Column,                NotNull      ] public bool      Veszhelyzeti   { get; set; } // bit
	}
}
