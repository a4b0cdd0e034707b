/*
 * Maps dbo.s_Munkaszamok keyed by a seven-character code; Megnevezes may be null, while
 * EgyjovedKod is required.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Önköltség munkaszám
	/// </summary>
	[Table("s_Munkaszamok", Schema="dbo")]
	public class SMunkaszamok
	{
		[PrimaryKey, NotNull] public string MunkaszamokKod { get; set; } // nchar(7)
		[Column,             Nullable] public string Megnevezes { get; set; } // nchar(100)
		[Column,             NotNull] public string EgyjovedKod { get; set; } // nchar(6)
	}
}
