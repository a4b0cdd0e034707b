/*
 * Maps dbo.t_JelenletMozgOssz for LinqToDB with the same four-part key and the same Kotnapok,
 * Napok, Orak and Modositott columns as TJelenletModOssz, but without StatuszId or
 * VisszavetHonapja.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_JelenletMozgOssz")]
	public class TJelenletMozgOssz
	{
		/// <summary>
		/// The four key properties carry PrimaryKey and NotNull but no Column attribute, unlike the
		/// properties after them.
		/// </summary>
		[PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // nvarchar(20)
		[PrimaryKey(2), NotNull] public short  Eve        { get; set; } // smallint
		[PrimaryKey(3), NotNull] public byte   Honap      { get; set; } // tinyint
		[PrimaryKey(4), NotNull] public byte   JelenletTipSor { get; set; } // tinyint
		[Column,    NotNull] public short Kotnapok           { get; set; } // smallint
		[Column,    NotNull] public short Napok              { get; set; } // smallint
		[Column,    NotNull] public decimal Orak             { get; set; } // decimal(11, 2)
		[Column,    NotNull] public bool  Modositott         { get; set; } // bit
	}
}
