/*
 * Maps dbo.t_FKonyvknemJogviszony, with all four columns as the key. The first three match the
 * TFkonyvknem key, so altering any value means deleting and inserting a row.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_FKonyvknemJogviszony", Schema="dbo")]
	public   class TFKonyvknemJogviszony
	{
		[PrimaryKey(1), NotNull] public string  Fokonyvsz     { get; set; } // varchar(4)
		[PrimaryKey(2), NotNull] public string  Ellenszamla   { get; set; } // varchar(20)
		[PrimaryKey(3), NotNull] public int     Koltsegtip    { get; set; } // int
		[PrimaryKey(4), NotNull] public short   JogviszonyKod { get; set; } // smallint
	}
}
