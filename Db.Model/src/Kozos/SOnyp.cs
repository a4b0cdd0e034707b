using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Önkentes Nyugdijpenztar
	/// </summary>
	[Table("s_ONYP", Schema="dbo")]
	public class SOnyp
	{
		/// <summary>
		/// Önkentes Nyugdijpenztar Kód
		/// </summary>
		[PrimaryKey, NotNull] public short OnypKod { get; set; } // smallint
		/// <summary>
		/// Önkentes Nyugdijpenztar Megnevezes
		/// </summary>
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(120)
	}
}
