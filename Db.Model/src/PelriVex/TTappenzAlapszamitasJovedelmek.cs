/*
 * Maps the dbo.t_TappenzAlapszamitasJovedelmek table for LINQ to DB, so its rows can be read and
 * written as TTappenzAlapszamitasJovedelmek objects. Each property binds to the column of the same
 * name. Nullable SQL columns surface as DateTime? or string, and the key spans four columns. The
 * class is partial, so other files can add members without touching the mapping.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TappenzAlapszamitasJovedelmek", Schema="dbo")]
	public partial class TTappenzAlapszamitasJovedelmek
	{
		/// <summary>
		/// This is key part 1 of 4, and the ordinals fix the key's column order. A row is
		/// identified only by all four values together, so rows may repeat JTKod when another key
		/// part differs.
		/// </summary>
		[PrimaryKey(1), NotNull      ] public string    JTKod                    { get; set; } // nvarchar(50)
		[PrimaryKey(2), NotNull      ] public int       EltartottakKod           { get; set; } // int
		[PrimaryKey(3), NotNull      ] public int       Sorszam                  { get; set; } // int
		[PrimaryKey(4), NotNull      ] public string    Egyedijel                { get; set; } // nvarchar(50)
		[Column,                NotNull      ] public byte      Jovedelemfajtakod        { get; set; } // tinyint
		[Column,                    Nullable ] public DateTime? JovedelemTol             { get; set; } // datetime
		[Column,                    Nullable ] public DateTime? JovedelemIg              { get; set; } // datetime
		/// <summary>
		/// decimal(18, 4) keeps four fractional digits, so 1234.56789 is stored as 1234.5679.
		/// IranyadoJovedelem has the same type and rounds the same way.
		/// </summary>
		[Column,                NotNull      ] public decimal   Jovedelem                { get; set; } // decimal(18, 4)
		[Column,                    Nullable ] public DateTime? KifizetesDatuma          { get; set; } // smalldatetime
		[Column,                    Nullable ] public DateTime? IranyadoIdoKezdete       { get; set; } // datetime
		[Column,                    Nullable ] public DateTime? IranyadoIdoVege          { get; set; } // datetime
		[Column,                NotNull      ] public decimal   IranyadoJovedelem        { get; set; } // decimal(18, 4)
		[Column,                NotNull      ] public bool      Rendszeres               { get; set; } // bit
		[Column,                    Nullable ] public string    Megnev                   { get; set; } // nvarchar(100)
		/// <summary>
		/// smallint maps to short, which limits both day counts to -32768 through 32767.
		/// </summary>
		[Column,                NotNull      ] public short     KiesoNapok               { get; set; } // smallint
		[Column,                NotNull      ] public short     TenylegesNapok           { get; set; } // smallint
	}
}
