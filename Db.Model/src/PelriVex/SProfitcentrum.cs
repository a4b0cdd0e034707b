/*
 * Maps dbo.s_Profitcentrum, keyed by ProfitcentrumKod; ProfitcentrumMegnevezes may be null, so
 * readers must allow a row with no value there.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_Profitcentrum")]
	public class SProfitcentrum
	{
		[PrimaryKey, NotNull] public String  ProfitcentrumKod         { get; set; } // varchar(6)
		[Column,        Nullable] public String ProfitcentrumMegnevezes { get; set; } // varchar(42)
	}
}
