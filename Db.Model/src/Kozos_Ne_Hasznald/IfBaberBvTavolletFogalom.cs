/*
 * LinqToDB mapping of dbo.IF_BABER_BV_TAVOLLET_FOGALOM, shaped like IF_BABER_BV_KILEPES_FOGALOM:
 * the caller supplies ID, and AZONOSITO is only read.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_BV_TAVOLLET_FOGALOM")]
	public class IfBaberBvTavolletFogalom
	{
		[PrimaryKey, NotNull] public int    ID          { get; set; }
		[Column,  Nullable] public string NEV         { get; set; }
		[Column(SkipOnInsert = true, SkipOnUpdate = true), NotNull] public int    AZONOSITO   { get; set; }
	}
}
