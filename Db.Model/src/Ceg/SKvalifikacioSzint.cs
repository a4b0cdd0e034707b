/*
 * Maps dbo.s_KvalifikacioSzint, one row per smallint level, with a required Osszeg and an
 * OraberOsszeg that may be null, both decimal(18, 2).
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_KvalifikacioSzint")]
	public class SKvalifikacioSzint
	{
		[PrimaryKey, NotNull] public short     KvalifikacioSzintje { get; set; } // smallint
		[Column,     NotNull] public decimal   Osszeg              { get; set; } // decimal(18, 2)
		[Column,     Nullable] public decimal?  OraberOsszeg         { get; set; } // decimal(18, 2)
	}
}
