/*
 * LinqToDB mapping of dbo.s_Allamp, keyed by a caller-supplied Allampolg string. A2, Megnevezes,
 * OrszagMegnevezes and the short TBkod are all required.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="s_Allamp")]
	public class SAllamp
	{
		[PrimaryKey, NotNull] public string Allampolg        { get; set; }
		[Column,  NotNull] public string A2              { get; set; }
		[Column,  NotNull] public string Megnevezes      { get; set; }
		[Column,  NotNull] public short  TBkod           { get; set; }
		[Column,  NotNull] public string OrszagMegnevezes { get; set; }
	}
}
