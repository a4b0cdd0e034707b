/*
 * Maps dbo.MunkavallaloiJarulekLimit, a link table. Its composite key pairs a MunkavallaloiJarulek
 * Id with a MunkavallaloiJarulekLimitErtek Id, so each pair can occur only once. Both associations
 * are required and are joined as inner joins.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : MunkavallaloiJarulekLimit
	/// </summary>
	[Table(Schema="dbo", Name="MunkavallaloiJarulekLimit")]
	public class MunkavallaloiJarulekLimit
	{
		/// <summary>
		/// PrimaryKey(1) and PrimaryKey(2) set the order of the key parts. Swapping them changes
		/// the key order LinqToDB uses.
		/// </summary>
		[PrimaryKey(1), NotNull] public int MunkavallaloiJarulekRef        { get; set; } 
		[PrimaryKey(2), NotNull] public int MunkavallaloiJarulekLimitErtekRef { get; set; } 

		#region Associations

		/// <summary>
		/// FK_MunkavallaloiJarulekLimit_MunkavallaloiJarulek
		/// </summary>
		[Association(ThisKey="MunkavallaloiJarulekRef", OtherKey="Id", CanBeNull=false)]
		public MunkavallaloiJarulek MunkavallaloiJarulek { get; set; }

		/// <summary>
		/// FK_MunkavallaloiJarulekLimit_MunkavallaloiJarulekLimitErtek
		/// </summary>
		[Association(ThisKey="MunkavallaloiJarulekLimitErtekRef", OtherKey="Id", CanBeNull=false)]
		public MunkavallaloiJarulekLimitErtek MunkavallaloiJarulekLimitErtek { get; set; }

		#endregion
	}
}
