/*
 * Maps dbo.s_menu rows via LinqToDB, binding lowercase column names to PascalCase properties; a
 * row is identified by Menuid, Itemid and Parentitemid together, while level and order are plain
 * columns.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_menu", Schema="dbo")]
	public class SMenu
	{
		[Column("menuid"),             PrimaryKey(1), NotNull] public short Menuid { get; set; } // smallint
		[Column("itemid"),             PrimaryKey(2), NotNull] public string Itemid { get; set; } // nchar(12)
		[Column("menulevel"),                         NotNull] public int Menulevel { get; set; } // int
		[Column("ordernum"),                          NotNull] public int Ordernum { get; set; } // int
		[Column("megnevezes"),                        NotNull] public string Megnevezes { get; set; } // nchar(100)
		/// <summary>
		/// Third part of the composite key, so the same Itemid can appear under different
		/// Parentitemid values without a key clash.
		/// </summary>
		[Column("parentitemid"),       PrimaryKey(3), NotNull] public string Parentitemid { get; set; } // nchar(12)
		[Column,                                      NotNull] public bool ALAIRAS { get; set; } // bit
	}
}
