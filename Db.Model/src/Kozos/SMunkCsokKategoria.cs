/*
 * LinqToDB mapping for dbo.s_MunkCsokKategoria with a smallint key and one required text column,
 * Kategoria.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkCsokKategoria", Schema="dbo")]
	public class SMunkCsokKategoria
	{
		[PrimaryKey, NotNull] public short MunkCsokKatKod { get; set; } // smallint
		[Column,               NotNull] public string Kategoria { get; set; } // nchar(99)
	}
}
