/*
 * Maps s_fokonyvianalitikaertek rows, each with its own ten-character oid and a code, linked to a
 * parent row.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema =  "dbo", Name = "s_fokonyvianalitikaertek")]
	public class SFokonyvianalitikaertek
	{
		[Column("oid")]
		[PrimaryKey]
		[NotNull]
		public string Oid { get; set; } // char(10)

		/// <summary>
		/// Holds the char(6) oid of an SFokonyvianalitika row. No association is mapped, so joins
		/// are written by hand.
		/// </summary>
		[Column("fokonyvianalitika_oid")]
		[NotNull]
		public string FokonyvianalitikaOid { get; set; } // char(6)

		[Column]
		[NotNull]
		public string Kod { get; set; } // char(4)

		[Column]
		[NotNull]
		public string Megnevezes { get; set; } // char(30)
	}
}
