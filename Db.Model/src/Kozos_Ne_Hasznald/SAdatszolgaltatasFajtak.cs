/*
 * LinqToDB mapping of dbo.s_AdatszolgaltatasFajtak: a single-char key paired with one required
 * string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="s_AdatszolgaltatasFajtak")]
	public class SAdatszolgaltatasFajtak
	{
		[PrimaryKey, NotNull] public char   AdatszolgaltatasFajtaja            { get; set; }
		[Column,  NotNull] public string AdatszolgaltatasFajtaMegnevezese { get; set; }
	}
}
