/*
 * Maps dbo.t_EgyebuKIVA with three required int columns. No member is marked as a key, and
 * Column(name) maps KivaAlap and KivaAdo to underscored names.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_EgyebuKIVA", Schema="dbo")]
	public class TEgyebuKIVA
	{
		[Column,              NotNull] public int Honap    { get; set; } // int(10,0)
		[Column("KIVA_Alap"), NotNull] public int KivaAlap { get; set; } // int(10,0)
		[Column("KIVA_Ado") , NotNull] public int KivaAdo  { get; set; } // int(10,0)
	}
}
