/*
 * LinqToDB mapping of the dbo.s_AllomanyokMegjegyzesei table, keyed by a short integer with one
 * required name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table(Schema="dbo", Name="s_AllomanyokMegjegyzesei")]
	public class SAllomanyokMegjegyzesei
	{
		[PrimaryKey, NotNull] // smallint(0,0)
		public short  MegjegyzesKod { get; set; } // smallint(0,0)
		[Column,     NotNull] // char(0)
		public string MegjegyzesNev { get; set; } // char(0)
	}
}
