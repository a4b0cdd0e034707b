/*
 * Maps dbo.t_FKonyvknemEgyjoved, where every column is part of the key. The first three match the
 * TFkonyvknem key by name and type, and EgyjovedKod holds at most two characters.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_FKonyvknemEgyjoved", Schema="dbo")]
	public class TFKonyvknemEgyjoved
	{
		[PrimaryKey(1), NotNull] public string  Fokonyvsz    { get; set; } // varchar(4)
		[PrimaryKey(2), NotNull] public string  Ellenszamla  { get; set; } // varchar(20)
		[PrimaryKey(3), NotNull] public int     Koltsegtip   { get; set; } // int
		[PrimaryKey(4), NotNull] public string  EgyjovedKod  { get; set; } // varchar(2)		
	}
}
