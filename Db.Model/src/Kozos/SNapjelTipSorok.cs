/*
 * LinqToDB mapping for dbo.s_NapjelTipSorok; no member is marked PrimaryKey and all three columns
 * are nullable.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_NapjelTipSorok", Schema="dbo")]
	public class SNapjelTipSorok
	{
		[Column,  Nullable] public int? NapjelTipSor { get; set; } // int
		[Column,  Nullable] public string NTMegnevezes { get; set; } // nvarchar(2000)
		[Column,  Nullable] public char? Napijel { get; set; } // nchar(1)
	}
}
