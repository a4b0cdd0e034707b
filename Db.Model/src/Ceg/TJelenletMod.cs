/*
 * Maps dbo.t_JelenletMod for LinqToDB with the same properties, types and three-part key as
 * TJelenlet, so a row's values can be copied between the two types field by field.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_JelenletMod")]
	public class TJelenletMod
	{
		[Column,    PrimaryKey(1), NotNull] public string   Egyedijel   { get; set; } // nvarchar(20)
		[Column,    PrimaryKey(2), NotNull] public DateTime Datum       { get; set; } // date
		[Column,    PrimaryKey(3), NotNull] public string   JTKod       { get; set; } // nvarchar(20)
		[Column,    NotNull] public decimal Ora                         { get; set; } // decimal(11, 2)
		[Column("statusz_id"),     NotNull] public int      StatuszId  { get; set; } // int
	}
}
