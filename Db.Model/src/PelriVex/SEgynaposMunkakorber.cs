/*
 * Maps dbo.s_EgynaposMunkakorber rows, each with a database-generated ID, a Munkakorkod, three
 * decimal amounts, and a Datum with an optional Vegedatum.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_EgynaposMunkakorber")]
	public class SEgynaposMunkakorber
	{
		/// <summary>
		/// Identity means the database assigns ID, so LinqToDB leaves it out of inserts.
		/// </summary>
		[PrimaryKey, Identity] public int      ID          { get; set; } // int
		[Column,     NotNull ] public string   Munkakorkod { get; set; } // nvarchar(20)
		[Column,     NotNull ] public decimal  Nettober    { get; set; } // decimal(15, 2)
		/// <summary>
		/// smalldatetime keeps time only to the minute, so seconds in a DateTime are rounded to the
		/// nearest minute. Vegedatum below is null when its column holds NULL.
		/// </summary>
		[Column,     NotNull ] public DateTime Datum       { get; set; } // smalldatetime
		[Column,    Nullable ] public DateTime? Vegedatum   { get; set; } // smalldatetime
		[Column,     NotNull ] public string   Megnevezes  { get; set; } // nvarchar(200)
		[Column,     NotNull ] public short    FEORKod     { get; set; } // smallint
		[Column,     NotNull ] public decimal  NettoberDU  { get; set; } // decimal(15, 2)
		[Column,     NotNull ] public decimal  NettoberEJ  { get; set; } // decimal(15, 2)
	}
}
