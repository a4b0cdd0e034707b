/*
 * LinqToDB mapping of dbo.s_Adoszam: a char key with a required Adoszamitas string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="s_Adoszam")]
	public class SAdoszam
	{
		[PrimaryKey, NotNull] public char   AdoszamKod    { get; set; }
		[Column,  NotNull] public string Adoszamitas  { get; set; }
	}
}
