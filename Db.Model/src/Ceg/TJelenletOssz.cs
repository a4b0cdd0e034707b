/*
 * Maps dbo.t_JelenletOssz for LinqToDB with the same four-part key as TJelenletModOssz and
 * TJelenletMozgOssz. It has VisszavetHonapja but no StatuszId, and like TJelenletMozgOssz, its key
 * properties carry PrimaryKey without a Column attribute.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_JelenletOssz")]
	public class TJelenletOssz
	{
		[PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // nvarchar(20)
		[PrimaryKey(2), NotNull] public short  Eve        { get; set; } // smallint
		[PrimaryKey(3), NotNull] public byte   Honap      { get; set; } // tinyint
		[PrimaryKey(4), NotNull] public byte   JelenletTipSor { get; set; } // tinyint
		[Column,    NotNull] public short Kotnapok           { get; set; } // smallint
		[Column,    NotNull] public short Napok              { get; set; } // smallint
		[Column,    NotNull] public decimal Orak             { get; set; } // decimal(11, 2)
		[Column,    NotNull] public bool  Modositott         { get; set; } // bit
		[Column,    NotNull] public byte  VisszavetHonapja   { get; set; } // tinyint
	}
}
