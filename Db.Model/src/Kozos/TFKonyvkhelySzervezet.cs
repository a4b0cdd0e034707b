/*
 * Maps dbo.t_FKonyvkhelySzervezet, whose two columns together form the key in the order Fokonyvsz
 * then SzervezetKod, so each pair occurs once.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_FKonyvkhelySzervezet", Schema="dbo")]
	public    class TFKonyvkhelySzervezet
	{
		[PrimaryKey(1), NotNull] public string  Fokonyvsz   { get; set; } // varchar(4)
		[PrimaryKey(2), NotNull] public int     SzervezetKod { get; set; } // int
	}
}
