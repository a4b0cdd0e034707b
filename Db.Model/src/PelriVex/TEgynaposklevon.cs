/*
 * Maps dbo.t_Egynaposklevon, with a database-generated ID and required code, text, byte and money
 * columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_Egynaposklevon", Schema="dbo")]
	public class TEgynaposklevon
	{
		/// <summary>
		/// Identity lets the database assign ID, so the value set before insert is not used. There
		/// is no other key, so rows that are otherwise equal can coexist.
		/// </summary>
		[PrimaryKey, Identity] public int     ID               { get; set; } // int(10,0)
		[Column,     NotNull] public int     KlevonKod        { get; set; } // int(10,0)
		[Column,     NotNull] public string  KTBizonylatSzam  { get; set; } // nvarchar(20)
		[Column,     NotNull] public string  Egyedijel        { get; set; } // nvarchar(20)
		[Column,     NotNull] public byte    Honap            { get; set; } // tinyint(3,0)
		[Column,     NotNull] public decimal Teljesitett      { get; set; } // money(19,4)
		[Column,     NotNull] public int     TervLevonKod     { get; set; } // int(10,0)
	}
}
