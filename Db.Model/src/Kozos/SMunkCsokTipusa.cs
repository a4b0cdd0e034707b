/*
 * LinqToDB mapping for dbo.s_MunkCsokTipusa, pairing a smallint key with the required text column
 * Tipusa.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkCsokTipusa", Schema="dbo")]
	public class SMunkCsokTipusa
	{
		[PrimaryKey, NotNull] public short MunkCsokTipKod { get; set; } // smallint
		[Column,               NotNull] public string Tipusa { get; set; } // nchar(40)
	}
}
