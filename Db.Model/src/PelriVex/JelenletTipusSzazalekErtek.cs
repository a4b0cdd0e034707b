/*
 * Maps dbo.JelenletTipusSzazalekErtek rows, each holding a required decimal Szazalek for one
 * JelenletTipu.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="JelenletTipusSzazalekErtek")]
	public class JelenletTipusSzazalekErtek
	{
		[PrimaryKey,         NotNull] public int     Id              { get; set; }
		/// <summary>
		/// Required key for the inner-join link below. Several rows may share one value.
		/// </summary>
		[Column,             NotNull] public int     JelenletTipusRef { get; set; }
		[Column,             NotNull] public decimal Szazalek        { get; set; }

		#region Associations

		[Association(ThisKey="JelenletTipusRef", OtherKey="Id", CanBeNull=false)]
		public JelenletTipu JelenletTipu { get; set; }

		#endregion
	}
}
