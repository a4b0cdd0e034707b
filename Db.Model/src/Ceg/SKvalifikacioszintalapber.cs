/*
 * Maps dbo.s_kvalifikacioszintalapber, keyed on level then Datum, so level 3 can have Osszeg rows
 * on two dates, but only one row per datetime2 value.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_kvalifikacioszintalapber")]
	public class SKvalifikacioszintalapber
	{
		[PrimaryKey(1), NotNull] public short    KvalifikacioSzintje { get; set; } // smallint
		[PrimaryKey(2), NotNull] public DateTime Datum               { get; set; } // datetime2(7)
		[Column,        NotNull] public decimal  Osszeg              { get; set; } // decimal(18, 2)
	}
}
