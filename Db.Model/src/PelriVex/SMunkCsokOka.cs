/*
 * LinqToDB maps dbo.s_MunkCsokOka rows here, pairing a smallint MunkCsokOkaKod key with required
 * Oka text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkCsokOka")]
	public partial class SMunkCsokOka
	{
		[PrimaryKey, NotNull]
		public short MunkCsokOkaKod { get; set; } // smallint

		[Column, NotNull]
		public string Oka { get; set; } // nvarchar(100)
	}
}
