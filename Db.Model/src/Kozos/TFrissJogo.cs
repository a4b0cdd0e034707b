/*
 * Maps dbo.t_FrissJogos, one row per FelhasznKod, with Jogosult stored as an int rather than a
 * bit.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_FrissJogos", Schema="dbo")]
	public   class TFrissJogo
	{
		[PrimaryKey, NotNull] public string  FelhasznKod { get; set; } // nvarchar(50)
		[Column,     NotNull] public int     Jogosult    { get; set; } // int
	}
}
