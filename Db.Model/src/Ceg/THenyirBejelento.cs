/*
 * Maps dbo.t_Henyir_bejelento rows whose two columns together form the key. Rows can only be
 * inserted or deleted, with one row per Egyedijel and ChkSum pair.
 */
namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_Henyir_bejelento", Schema="dbo")]
	public class THenyirBejelento
	{
		[PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // varchar(12)
		[PrimaryKey(2), NotNull] public int    ChkSum    { get; set; } // int
	}
}
