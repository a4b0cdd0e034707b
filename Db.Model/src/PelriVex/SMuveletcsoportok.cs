/*
 * LinqToDB maps dbo.s_muveletcsoportok rows here, one per int MCsKod, each with required
 * Megnevezes text.
 */
using LinqToDB.Common;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_muveletcsoportok")]
	public partial class SMuveletcsoportok
	{
		[PrimaryKey, NotNull]
		public int MCsKod { get; set; } // int

		[Column, NotNull]
		public string Megnevezes { get; set; } // nvarchar(500)
	}
}
