/*
 * Maps dbo.t_foglkedvezmeny_jovedelembontas rows with explicit snake_case column names, and every
 * column is non-nullable.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_foglkedvezmeny_jovedelembontas", Schema="dbo")]
	public class TFoglkedvezmenyJovedelembonta
	{
		[Column("oid"),                         PrimaryKey, NotNull] public string  Oid                           { get; set; } // varchar(12)
		/// <summary>
		/// This column holds a string of the same form as TFoglkedvezmenySzamfejte.Oid. No
		/// association is declared, so any link exists only in queries that join on it.
		/// </summary>
		[Column("foglkedvezmeny_szamfejtes_oid"), NotNull ] public string  FoglkedvezmenySzamfejtesOid      { get; set; } // varchar(12)
		[Column("jovedelembontas_oid"),           NotNull ] public string  JovedelembontasOid                { get; set; } // varchar(12)
		/// <summary>
		/// The three amounts are non-nullable decimals, so an amount left unset is written as 0.
		/// </summary>
		[Column("alap"),                          NotNull ] public decimal Alap                              { get; set; } // money
		[Column("jarulek"),                       NotNull ] public decimal Jarulek                           { get; set; } // money
		[Column("kedvezmeny"),                    NotNull ] public decimal Kedvezmeny                        { get; set; } // money
	}
}
