using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Baber VB fogalomtár mátrix
	/// </summary>
	[Table(Schema="dbo", Name="IF_BABER_VB_FOGALOMTAR_MTX")]
	public class IfBaberVbFogalomtarMtx
	{
		/// <summary>
		/// Vip ID
		/// </summary>
		[PrimaryKey, NotNull] 
		public int VIPID  { get; set; }
		/// <summary>
		/// Baber ID
		/// </summary>
		[Column,        NotNull] 
		public int BABERID  { get; set; } 
	}
}
