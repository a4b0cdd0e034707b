/*
 * Maps dbo.t_Jelenlet rows for LinqToDB, keyed by Egyedijel, Datum and JTKod together, so one row
 * holds Ora and StatuszId for one Egyedijel, date and JTKod.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_Jelenlet")]
	public class TJelenlet
	{
		[Column,    PrimaryKey(1), NotNull] public string   Egyedijel   { get; set; } // nvarchar(20)
		/// <summary>
		/// Datum maps to a SQL date column.
		/// </summary>
		[Column,    PrimaryKey(2), NotNull] public DateTime Datum       { get; set; } // date
		[Column,    PrimaryKey(3), NotNull] public string   JTKod       { get; set; } // nvarchar(20)
		[Column,    NotNull] public decimal Ora                         { get; set; } // decimal(11, 2)
		[Column("statusz_id"),     NotNull] public int      StatuszId  { get; set; } // int
	}
}
