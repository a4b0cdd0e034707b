/*
 * Maps dbo.t_FizetesiFokozatok to TFizetesiFokozatok, with a key the caller supplies. Fokozat is a
 * single char for the char(1) column; Datum is required, and VegeDatum may be null.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_FizetesiFokozatok")]
	public class TFizetesiFokozatok
	{
		[PrimaryKey, NotNull          ] public int      FizetesiFokozatokKod { get; set; } // int
		[Column,     NotNull  ] public string   Egyedijel          { get; set; } // varchar(20)
		[Column,     NotNull  ] public char     Fokozat           { get; set; } // char(1)
		[Column,     NotNull  ] public DateTime Datum             { get; set; } // datetime
		[Column,     Nullable ] public DateTime? VegeDatum         { get; set; } // datetime
	}
}
