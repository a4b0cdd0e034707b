/*
 * LinqToDB mapping of the dbo.s_AdatszolgaltatasTipusok table, where each row holds a string key,
 * a name and one extra code.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table(Schema="dbo", Name="s_AdatszolgaltatasTipusok")]
	public class SAdatszolgaltatasTipusok
	{
		[PrimaryKey, NotNull] // char(0)
		public string AdatszolgaltatasTipusa          { get; set; } // char(0)
		[Column,     NotNull] // varchar(255)
		public string AdatszolgaltatasTipusMegnevezese { get; set; } // varchar(255)
		/// <summary>
		/// Mapped to a non-nullable char, so the column holds exactly one character.
		/// </summary>
		[Column,     NotNull] // char(0)
		public char   AdatszolgaltatasTipusMgnypKodja  { get; set; } // char(0)
	}
}
