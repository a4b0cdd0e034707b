/*
 * LinqToDB mapping of dbo.IF_BABER_BV_KILEPES_FOGALOM: inserts must supply ID, and AZONOSITO is
 * read back but never written.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_BV_KILEPES_FOGALOM")]
	public class IfBaberBvKilepesFogalom
	{
		[PrimaryKey, NotNull] public int    ID          { get; set; }
		[Column,  Nullable] public string NEV         { get; set; }
		[Column(SkipOnInsert = true, SkipOnUpdate = true), NotNull] public int    AZONOSITO   { get; set; }
	}
}
