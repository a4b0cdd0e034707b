/*
 * LinqToDB mapping of dbo.s_AdatszolgaltatasTipusok: a single-char key, a required string and a
 * second required char.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="s_AdatszolgaltatasTipusok")]
	public class SAdatszolgaltatasTipusok
	{
		[PrimaryKey, NotNull] public char   AdatszolgaltatasTipusa             { get; set; }
		[Column,  NotNull] public string AdatszolgaltatasTipusMegnevezese  { get; set; }
		[Column,  NotNull] public char   AdatszolgaltatasTipusMgnypKodja   { get; set; }
	}
}
