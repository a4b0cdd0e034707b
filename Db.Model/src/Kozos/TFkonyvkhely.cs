/*
 * Maps dbo.t_Fkonyvkhely, keyed by the four-character-at-most Fokonyvsz, with an integer Sorsz.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_Fkonyvkhely", Schema="dbo")]
	public   class TFkonyvkhely
	{
		[PrimaryKey, NotNull] public string  Fokonyvsz { get; set; } // varchar(4)
		[Column,     NotNull] public int     Sorsz     { get; set; } // int
	}
}
