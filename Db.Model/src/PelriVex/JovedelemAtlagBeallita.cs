/*
 * Maps dbo.JovedelemAtlagBeallitas, a link table pairing a Jovedelem, by its string Oid, with a
 * JovedelemAtlagBeallitasErtek, by its int Id. Both navigations are required and become inner
 * joins.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemAtlagBeallitas", Schema="dbo")]
	public class JovedelemAtlagBeallita
	{
		/// <summary>
		/// JovedelemOid and JovedelemAtlagBeallitasErtekRef form a two-part primary key in that
		/// order, so each pairing occurs at most once.
		/// </summary>
		[Column("Jovedelem_oid"), PrimaryKey(1), NotNull]
		public string                      JovedelemOid                { get; set; } // nvarchar(36)
		[Column                          , PrimaryKey(2), NotNull]
		public int                         JovedelemAtlagBeallitasErtekRef { get; set; } // int

		[Association(ThisKey=nameof(JovedelemAtlagBeallitasErtekRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemAtlagBeallitasErtek.Id), CanBeNull=false)]
		public JovedelemAtlagBeallitasErtek JovedelemAtlagBeallitasErtek { get; set; }

		[Association(ThisKey=nameof(JovedelemOid), OtherKey=nameof(Jovedelem.Oid), CanBeNull=false)]
		public Jovedelem                   JovedelemO                  { get; set; }
	}
}
