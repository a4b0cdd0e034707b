/*
 * Maps dbo.s_DL_ProjektVezeto rows, keyed by ProjektVezetoKod, through linq2db attributes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "s_DL_ProjektVezeto")]
	public partial class SDLProjektVezeto
	{
		[Column, PrimaryKey, NotNull] public int    ProjektVezetoKod { get; set; } // int
		[Column,             NotNull] public string ProjektVezeto    { get; set; } // nvarchar(60)
		/// <summary>
		/// Telefonszam and Emailcim have no Column attribute, unlike the key and name above.
		/// </summary>
		public string Telefonszam      { get; set; }
		public string Emailcim         { get; set; }
	}
}
