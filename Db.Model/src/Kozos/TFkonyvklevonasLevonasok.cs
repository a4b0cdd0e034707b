/*
 * Maps dbo.t_FkonyvklevonasLevonasok, with all four columns as the key. The first three repeat the
 * TFkonyvklevona key, and LevonasokKod holds at most two characters.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_FkonyvklevonasLevonasok", Schema="dbo")]
	public   class TFkonyvklevonasLevonasok
	{
		[PrimaryKey(1), NotNull] public string  Fokonyvsz       { get; set; } // varchar(4)
		[PrimaryKey(2), NotNull] public string  Ellenszamla     { get; set; } // varchar(20)
		[PrimaryKey(3), NotNull] public int     Tipusa          { get; set; } // int
		[PrimaryKey(4), NotNull] public string  LevonasokKod    { get; set; } // varchar(2)
	}
}
