/*
 * Maps dbo.s_SSPidopontok, keyed by the fixed-width char(13) MKod.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_SSPidopontok")]
	public class SSSPidopontok
	{
		[PrimaryKey, NotNull] public String MKod  { get; set; } // char(13)
		/// <summary>
		/// smallmoney maps to Decimal; SQL Server limits it to about ±214,748.3648 with four
		/// decimals, so larger values fail on write.
		/// </summary>
		[Column,     NotNull] public Decimal DE    { get; set; } // smallmoney
		[Column,     NotNull] public Decimal DU    { get; set; } // smallmoney
		[Column,     NotNull] public Decimal EJ    { get; set; } // smallmoney
		[Column,     NotNull] public Decimal Ossz  { get; set; } // smallmoney
	}
}
