/*
 * Maps dbo.MunkaltatoiJarulekLimit, a pure many-to-many link between MunkaltatoiJarulek and
 * MunkaltatoiJarulekLimitErtek, with both sides inner-joined by Id.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="MunkaltatoiJarulekLimit")]
	public class MunkaltatoiJarulekLimit
	{
		/// <summary>
		/// The composite key is ordered (MunkaltatoiJarulekRef, MunkaltatoiJarulekLimitErtekRef),
		/// so a given pair can appear only once.
		/// </summary>
		[PrimaryKey(1), NotNull ] public int MunkaltatoiJarulekRef          { get; set; } // int(10)
		[PrimaryKey(2), NotNull ] public int MunkaltatoiJarulekLimitErtekRef { get; set; } // int(10)

		#region Associations
		/// <summary>
		/// FK_MunkaltatoiJarulekLimit_MunkaltatoiJarulek
		/// </summary>
		[Association(ThisKey="MunkaltatoiJarulekRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiJarulek MunkaltatoiJarulek { get; set; }

		/// <summary>
		/// FK_MunkaltatoiJarulekLimit_MunkaltatoiJarulekLimitErtek
		/// </summary>
		[Association(ThisKey="MunkaltatoiJarulekLimitErtekRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiJarulekLimitErtek MunkaltatoiJarulekLimitErtek { get; set; }
		#endregion
	}
}
