/*
 * Maps the dbo.s_DL_SzerzAlairoMkor lookup table: an integer key paired with required text of up
 * to 50 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "s_DL_SzerzAlairoMkor")]
	public partial class SDLSzerzAlairoMkor
	{
		[Column, PrimaryKey, NotNull] public int    SzerzodesAlairoMkorKod { get; set; } // int
		[Column,             NotNull] public string SzerzodesAlairoMkor    { get; set; } // nvarchar(50)
	}
}
