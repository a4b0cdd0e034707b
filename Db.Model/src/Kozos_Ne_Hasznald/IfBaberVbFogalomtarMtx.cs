/*
 * LinqToDB mapping of dbo.IF_BABER_VB_FOGALOMTAR_MTX, where each VIPID key holds one required
 * BABERID.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_VB_FOGALOMTAR_MTX")]
	public class IfBaberVbFogalomtarMtx
	{
		[PrimaryKey, NotNull] public int VIPID     { get; set; }
		[Column,  NotNull ] public int BABERID   { get; set; }
	}
}
