/*
 * LinqToDB maps dbo.s_MunkakepessegCsokkenesHatarozatEllatas rows here, with both columns
 * required; the Table attribute, not the class name, sets the table.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkakepessegCsokkenesHatarozatEllatas")]
	public partial class SMunkakepessegCsokkenesHatarozatEllata
	{
		[PrimaryKey, NotNull]
		public string HatarozatEllatesKod { get; set; } // nvarchar(10)

		[Column, NotNull]
		public string HatarozatEllatas { get; set; } // nvarchar(500)
	}
}
