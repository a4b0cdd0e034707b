using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// A foglalkoztatási támogatás dolgozók közötti felosztásának eredményét, és a felosztás során alkalmazott kedvezmény sorrend, kedvezmény típus adatait tartalmazó tábla
	/// </summary>
	[Table(Schema="dbo", Name="t_foglkedvezmeny_szamfejtes")]
	public class TFoglkedvezmenySzamfejte
	{
		/// <summary>
		/// The parent of the TFoglkedvezmenyJovedelembonta rows that point to this Oid.
		/// </summary>
		[Column("oid"                          ), PrimaryKey, NotNull] public string  Oid                            { get; set; } // nvarchar(64)
		/// <summary>
		/// References TFoglkedvezmenyJogviszony.Oid by its string value.
		/// </summary>
		[Column("foglkedvezmeny_jogviszony_oid")             , NotNull] public string  FoglkedvezmenyJogviszonyOid   { get; set; } // nvarchar(64)
		/// <summary>
		/// Identifies the payroll run this relief result belongs to.
		/// </summary>
		[Column("szamfejt_szamfejtkod"         )             , NotNull] public int     SzamfejtSzamfejtkod           { get; set; } // int
		[Column("szamfejtes_tipus_id"          )             , NotNull] public int     SzamfejtesTipusId             { get; set; } // int
		/// <summary>
		/// The order id records the sequence in which reliefs were applied. Rows from the same run
		/// may differ only in this value.
		/// </summary>
		[Column("kedvezmeny_sorrend_id"        )             , NotNull] public int     KedvezmenySorrendId           { get; set; } // int
		[Column("kedvezmeny_tipus_id"          )             , NotNull] public int     KedvezmenyTipusId             { get; set; } // int
		/// <summary>
		/// These hold the totals for the allocation. Whether they equal the sum of the breakdown
		/// rows is not enforced here.
		/// </summary>
		[Column("alap"                         )             , NotNull] public decimal Alap                          { get; set; } // decimal(16,2)
		[Column("jarulek"                      )             , NotNull] public decimal Jarulek                       { get; set; } // decimal(16,2)
		[Column("kedvezmeny"                   )             , NotNull] public decimal Kedvezmeny                    { get; set; } // decimal(16,2)
	}
}
