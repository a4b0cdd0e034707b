/*
 * Maps dbo.JovedelemJelenlet, a link table pairing a Jovedelem with a JelenletTipu. Both sides are
 * required and join as inner joins.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemJelenlet", Schema="dbo")]
	public class JovedelemJelenlet
	{
		/// <summary>
		/// JovedelemOid and JelenletTipusRef make up a two-part primary key, so a Jovedelem lists a
		/// given JelenletTipu at most once.
		/// </summary>
		[Column("Jovedelem_oid"), PrimaryKey(1), NotNull]
		public string                      JovedelemOid     { get; set; } // nvarchar(36)
		[Column                          , PrimaryKey(2), NotNull]
		public int                         JelenletTipusRef { get; set; } // int

		[Association(ThisKey=nameof(JelenletTipusRef), OtherKey=nameof(Db.Model.PelriVex.JelenletTipu.Id), CanBeNull=false)]
		public JelenletTipu                JelenletTipu     { get; set; }

		[Association(ThisKey=nameof(JovedelemOid), OtherKey=nameof(Jovedelem.Oid), CanBeNull=false)]
		public Jovedelem                   JovedelemO       { get; set; }
	}
}
