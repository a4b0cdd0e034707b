/*
 * LinqToDB maps dbo.s_MunkCsokTipusa rows here, pairing a smallint MunkCsokTipKod key with
 * required Tipusa text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkCsokTipusa")]
	public partial class SMunkCsokTipusa
	{
		[PrimaryKey, NotNull]
		public short MunkCsokTipKod { get; set; } // smallint

		[Column, NotNull]
		public string Tipusa { get; set; } // nvarchar(100)
	}
}
