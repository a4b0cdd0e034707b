/*
 * Maps the dbo.s_DL_SzerzAlairoNeve lookup table: an integer key paired with required text of up
 * to 50 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "s_DL_SzerzAlairoNeve")]
	public partial class SDLSzerzAlairoNeve
	{
		[Column, PrimaryKey, NotNull] public int    SzerzodesAlairoNeveKod { get; set; } // int
		[Column,             NotNull] public string SzerzodesAlairoNeve    { get; set; } // nvarchar(50)
	}
}
