/*
 * Maps dbo.t_foglkedvezmeny_szamfejtes rows with explicit snake_case column names. Every property
 * is non-nullable, so an unset int or decimal is written as 0 rather than NULL.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_foglkedvezmeny_szamfejtes", Schema="dbo")]
	public class TFoglkedvezmenySzamfejte
	{
		[Column("oid"), PrimaryKey, NotNull] public string  Oid                            { get; set; } // varchar(12)
		/// <summary>
		/// This column holds a string of the same form as TFoglkedvezmenyJogviszony.Oid. No
		/// association is declared, so the link exists only in queries that join on it.
		/// </summary>
		[Column("foglkedvezmeny_jogviszony_oid"), NotNull ] public string  FoglkedvezmenyJogviszonyOid     { get; set; } // varchar(12)
		/// <summary>
		/// The four int id columns have no lookup mapping here, so their allowed values are not
		/// checked by this class.
		/// </summary>
		[Column("szamfejt_szamfejtkod"),          NotNull ] public int     SzamfejtSzamfejtkod              { get; set; } // int
		[Column("szamfejtes_tipus_id"),           NotNull ] public int     SzamfejtesTipusId                { get; set; } // int
		[Column("kedvezmeny_sorrend_id"),         NotNull ] public int     KedvezmenySorrendId              { get; set; } // int
		[Column("kedvezmeny_tipus_id"),           NotNull ] public int     KedvezmenyTipusId                { get; set; } // int
		/// <summary>
		/// Alap, Jarulek and Kedvezmeny mirror the three amount columns of
		/// TFoglkedvezmenyJovedelembonta.
		/// </summary>
		[Column("alap"),                          NotNull ] public decimal Alap                             { get; set; } // money
		[Column("jarulek"),                       NotNull ] public decimal Jarulek                          { get; set; } // money
		[Column("kedvezmeny"),                    NotNull ] public decimal Kedvezmeny                       { get; set; } // money
		}
}
