/*
 * LinqToDB mapping of the dbo.s_Adoszazalek table, keyed by a short integer with one required text
 * column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table(Schema="dbo", Name="s_Adoszazalek")]
	public class SAdoszazalek
	{
		[PrimaryKey, NotNull] // smallint(0,0)
		public short  AdoszazalekKod { get; set; } // smallint(0,0)
		[Column,     NotNull] // varchar(255)
		public string AdoSz          { get; set; } // varchar(255)
	}
}
