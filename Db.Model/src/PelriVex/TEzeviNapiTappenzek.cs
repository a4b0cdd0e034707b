/*
 * Maps dbo.t_EzeviNapiTappenzek with a three-part key of Egyedijel, DatumTol and DatumIg in that
 * order, so updates and deletes by object match on all three; TappenzAlap is the only non-key
 * value.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_EzeviNapiTappenzek")]
	public class TEzeviNapiTappenzek
	{
		[PrimaryKey(1), NotNull] public string   Egyedijel { get; set; } // varchar(20)
		[PrimaryKey(2), NotNull] public DateTime DatumTol { get; set; } // datetime
		[PrimaryKey(3), NotNull] public DateTime DatumIg  { get; set; } // datetime
		[Column,        NotNull] public decimal  TappenzAlap { get; set; } // int_bkli
	}
}
