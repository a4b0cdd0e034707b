/*
 * Maps rows of the dbo.s_DL_Kolcsonvevo table through linq2db attributes, keyed by KolcsonvevoKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "s_DL_Kolcsonvevo")]
	public partial class SDLKolcsonvevo
	{
		[Column, PrimaryKey, NotNull] public int    KolcsonvevoKod       { get; set; } // int
		[Column,             NotNull] public string Nev                  { get; set; } // nvarchar(150)
		/// <summary>
		/// These three properties have no Column attribute, unlike KolcsonvevoKod and Nev.
		/// </summary>
		public string Adoszam             { get; set; }
		public string Szekhely            { get; set; }
		public string Munkavegzeshelye    { get; set; }
	}
}
