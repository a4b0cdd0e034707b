/*
 * LinqToDB mapping for dbo.s_MezoFajta; the byte key mirrors a tinyint column, limiting codes to 0
 * through 255.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MezoFajta", Schema="dbo")]
	public class SMezoFajta
	{
		[PrimaryKey, NotNull] public byte MezoFajtaKod { get; set; } // tinyint
		/// <summary>
		/// Leírás
		/// </summary>
		[Column,               NotNull] public string MezoFajtaLeiras { get; set; } // nchar(100)
	}
}
