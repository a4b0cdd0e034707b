/*
 * Maps dbo.t_JelenletModOssz for LinqToDB, one row per Egyedijel, Eve, Honap and JelenletTipSor.
 * Each row holds Kotnapok, Napok, Orak, a Modositott bit, StatuszId and VisszavetHonapja.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_JelenletModOssz")]
	public class TJelenletModOssz
	{
		[Column,    PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // nvarchar(20)
		/// <summary>
		/// Eve is smallint and Honap tinyint, held as short and byte. The numbers passed to
		/// PrimaryKey fix the order of the four key columns for LinqToDB.
		/// </summary>
		[Column,    PrimaryKey(2), NotNull] public short  Eve        { get; set; } // smallint
		[Column,    PrimaryKey(3), NotNull] public byte   Honap      { get; set; } // tinyint
		[Column,    PrimaryKey(4), NotNull] public byte   JelenletTipSor { get; set; } // tinyint
		[Column,    NotNull] public short Kotnapok           { get; set; } // smallint
		[Column,    NotNull] public short Napok              { get; set; } // smallint
		[Column,    NotNull] public decimal Orak             { get; set; } // decimal(11, 2)
		[Column,    NotNull] public bool  Modositott         { get; set; } // bit
		/// <summary>
		/// The explicit name maps StatuszId to the column statusz_id, since a bare Column would
		/// look for StatuszId.
		/// </summary>
		[Column("statusz_id"),     NotNull] public int   StatuszId      { get; set; } // int
		[Column,    NotNull] public byte  VisszavetHonapja   { get; set; } // tinyint
	}
}
