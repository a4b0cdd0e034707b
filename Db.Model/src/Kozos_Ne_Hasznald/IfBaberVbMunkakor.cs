/*
 * LinqToDB mapping of dbo.IF_BABER_VB_MUNKAKOR, a caller-keyed row with a required NEV and an
 * optional AZONOSITO.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_VB_MUNKAKOR")]
	public class IfBaberVbMunkakor
	{
		[PrimaryKey, NotNull] public int    ID          { get; set; }
		[Column,  NotNull ] public string NEV         { get; set; }
		[Column,  Nullable] public string AZONOSITO   { get; set; }
	}
}
