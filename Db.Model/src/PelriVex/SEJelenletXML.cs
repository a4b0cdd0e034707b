/*
 * Maps dbo.s_eJelenletXML rows to XmlTag and XmlValue pairs, one row for each XmlTag key.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_eJelenletXML")]
	public class SEJelenletXML
	{
		[PrimaryKey, NotNull ] public string XmlTag   { get; set; } // nvarchar(50)
		[Column,     Nullable] public string XmlValue { get; set; } // nvarchar(50)
	}
}
