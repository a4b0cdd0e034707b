/*
 * Maps the dbo.s_DL_KolcsonvevoMJogkor lookup table: an integer key paired with required text of
 * up to 50 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "s_DL_KolcsonvevoMJogkor")]
	public partial class SDLKolcsonvevoMJogkor
	{
		[Column, PrimaryKey, NotNull] public int    KolcsonvevoMJogkorKod { get; set; } // int
		[Column,             NotNull] public string KolcsonvevoMJogkor    { get; set; } // nvarchar(50)
	}
}
