/*
 * LinqToDB maps dbo.s_MunkakepessegCsokkenesHatarozatTargy rows here, pairing a required string
 * HatarozatTargyKod key with required HatarozatTargy text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkakepessegCsokkenesHatarozatTargy")]
	public partial class SMunkakepessegCsokkenesHatarozatTargy
	{
		[PrimaryKey, NotNull]
		public string HatarozatTargyKod { get; set; } // nvarchar(10)

		[Column, NotNull]
		public string HatarozatTargy { get; set; } // nvarchar(100)
	}
}
