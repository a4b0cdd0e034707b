/*
 * LinqToDB mapping of dbo.s_Adoszazalek: a short key whose AdoSz value is text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="s_Adoszazalek")]
	public class SAdoszazalek
	{
		[PrimaryKey, NotNull] public short  AdoszazalekKod { get; set; }
		[Column,  NotNull] public string AdoSz        { get; set; }
	}
}
