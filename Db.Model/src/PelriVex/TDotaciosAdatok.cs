/*
 * Maps dbo.t_DotaciosAdatok, keyed by a smallint AktualisEv, with optional dates and money amounts
 * for each key value.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_DotaciosAdatok", Schema="dbo")]
	public class TDotaciosAdatok
	{
		[PrimaryKey, NotNull] public short     AktualisEv                      { get; set; } // smallint(5,0)
		[Column,     Nullable] public DateTime?  CelszervezetiKijelolesDatuma    { get; set; } // datetime(23,3)
		[Column,     Nullable] public DateTime?  ElsoIgenylesDatuma             { get; set; } // datetime(23,3)
		/// <summary>
		/// money maps to decimal and keeps four fractional digits, so a fifth decimal place is not
		/// kept.
		/// </summary>
		[Column,     Nullable] public decimal?   ElsoIgenylesOsszege             { get; set; } // money(19,4)
		[Column,     Nullable] public decimal?   EvesFolyositasiKorlat           { get; set; } // money(19,4)
	}
}
