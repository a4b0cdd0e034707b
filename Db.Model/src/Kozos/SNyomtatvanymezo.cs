/*
 * LinqToDB mapping for dbo.s_nyomtatvanymezo, binding lowercase and underscored column names to
 * PascalCase properties; each row is keyed by its string Oid.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_nyomtatvanymezo", Schema="dbo")]
	public class SNyomtatvanymezo
	{
		[Column("oid"),                   PrimaryKey, NotNull] public string Oid { get; set; } // nchar(20)
		/// <summary>
		/// Bound to the nyomtatvany_oid column with the same declared width as Oid; the mapping
		/// itself defines no association.
		/// </summary>
		[Column("nyomtatvany_oid"),                   NotNull] public string NyomtatvanyOid { get; set; } // nchar(20)
		[Column("mezoazon"),                          NotNull] public string Mezoazon { get; set; } // nchar(13)
		[Column("mezotipus"),                         NotNull] public byte Mezotipus { get; set; } // tinyint
		[Column("megnevezes"),                        NotNull] public string Megnevezes { get; set; } // nchar(50)
		[Column("regioid"),                       Nullable] public string Regioid { get; set; } // nchar(3)
	}
}
