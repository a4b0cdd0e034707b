/*
 * Maps dbo.t_foglkedvezmeny_jovedelembontas. Each row ties one income breakdown line, by
 * JovedelembontasOid, to one benefit calculation row, by FoglkedvezmenySzamfejtesOid, and stores
 * that line's base, contribution and benefit amounts.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// A foglalkoztatási támogatás felosztásához szükséges bontott adatok a szűkített szintű jövedelembontás sorokat tartalmazó tábla
	/// </summary>
	[Table(Schema="dbo", Name="t_foglkedvezmeny_jovedelembontas")]
	public class TFoglkedvezmenyJovedelembonta
	{
		[Column("oid"                                      ), PrimaryKey, NotNull] public string  Oid                               { get; set; } // nvarchar(64)
		/// <summary>
		/// Holds the Oid of a TFoglkedvezmenySzamfejte row, which has the same base, contribution
		/// and benefit columns at the aggregate level.
		/// </summary>
		[Column("foglkedvezmeny_szamfejtes_oid"            ) ,            NotNull] public string  FoglkedvezmenySzamfejtesOid       { get; set; } // nvarchar(64)
		[Column("jovedelembontas_oid"                      ) ,            NotNull] public string  JovedelembontasOid                { get; set; } // nvarchar(64)
		/// <summary>
		/// All three amounts are non-null decimal(16,2), so a line with no value must store 0
		/// rather than null.
		/// </summary>
		[Column("alap"                                     ) ,            NotNull] public decimal Alap                              { get; set; } // decimal(16,2)
		[Column("jarulek"                                  ) ,            NotNull] public decimal Jarulek                           { get; set; } // decimal(16,2)
		[Column("kedvezmeny"                               ) ,            NotNull] public decimal Kedvezmeny                        { get; set; } // decimal(16,2)
	}
}
