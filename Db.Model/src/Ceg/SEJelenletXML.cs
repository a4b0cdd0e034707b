/*
 * Maps the s_eJelenletXML table as key/value rows, each keyed by a unique XmlTag string.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema =  "dbo", Name = "s_eJelenletXML")]
	public class SEJelenletXML
	{
		[PrimaryKey]
		[NotNull]
		public string XmlTag { get; set; } // varchar(100)

		[Column]
		[Nullable]
		public string XmlValue { get; set; } // char(4)
	}
}
