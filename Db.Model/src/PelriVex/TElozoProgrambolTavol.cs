/*
 * Maps dbo.t_ElozoProgrambolTavol to TElozoProgrambolTavol. The key is marked PrimaryKey without
 * Identity, so an insert takes its value from the object. Tol and Ig are nullable DateTime, so
 * either end may be null.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_ElozoProgrambolTavol")]
	public class TElozoProgrambolTavol
	{
		[PrimaryKey, NotNull] public int      ElozoProgrambolTavolKod { get; set; } // int
		[Column,     Nullable ] public DateTime? Tol             { get; set; } // datetime
		[Column,     NotNull  ] public string   Egyedijel       { get; set; } // varchar(20)
		[Column,     NotNull  ] public string   JTKod           { get; set; } // varchar(5)
		[Column,     Nullable ] public DateTime? Ig              { get; set; } // datetime
	}
}
