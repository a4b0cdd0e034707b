/*
 * Maps dbo.s_SAPDolgozok, keyed by empID, with an optional Egyedijel and a required bit column
 * transfer that is read as a Boolean.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_SAPDolgozok")]
	public class SSAPDolgozok
	{
		[Column("empID"), PrimaryKey, NotNull] public Int32  EmpID     { get; set; } // int
		[Column,         Nullable           ] public String Egyedijel  { get; set; } // varchar(42)
		[Column("transfer"),      NotNull           ] public Boolean Transfer  { get; set; } // bit
	}
}
