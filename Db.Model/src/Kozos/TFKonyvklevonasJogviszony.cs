/*
 * Maps dbo.t_FKonyvklevonasJogviszony, where all four columns form the key. Its first three match
 * the TFkonyvklevona key by name and type, so a row exists or doesn't, and a change needs delete
 * plus insert.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_FKonyvklevonasJogviszony", Schema="dbo")]
	public   class TFKonyvklevonasJogviszony
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz     { get; set; } // varchar(4)
		[PrimaryKey(2), NotNull] public string Ellenszamla   { get; set; } // varchar(20)
		[PrimaryKey(3), NotNull] public int    Tipusa        { get; set; } // int
		[PrimaryKey(4), NotNull] public short  JogviszonyKod { get; set; } // smallint
	}
}
