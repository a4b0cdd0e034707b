/*
 * Maps the dbo.s_DL_KozvetlenFelettes lookup table: an integer key paired with required text of up
 * to 60 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "s_DL_KozvetlenFelettes")]
	public partial class SDLKozvetlenFelettes
	{
		[Column, PrimaryKey, NotNull] public int    KozvetlenFelettesKod { get; set; } // int
		[Column,             NotNull] public string KozvetlenFelettes    { get; set; } // nvarchar(60)
	}
}
