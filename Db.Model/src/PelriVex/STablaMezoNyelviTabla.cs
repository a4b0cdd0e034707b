/*
 * Maps dbo.s_TablaMezoNyelviTabla, where a row is identified by NyelvAzonosito, TablaAzonosito and
 * Azonosito together and carries a required Felirat.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_TablaMezoNyelviTabla")]
	public class STablaMezoNyelviTabla
	{
		[Column,         PrimaryKey(1), NotNull] public Int32   NyelvAzonosito     { get; set; } // int
		[Column,         PrimaryKey(2), NotNull] public Int32   TablaAzonosito     { get; set; } // int
		[Column,         PrimaryKey(3), NotNull] public String  Azonosito          { get; set; } // varchar(42)
		[Column,         NotNull               ] public String  Felirat            { get; set; } // varchar(42)
		/// <summary>
		/// These three snake_case columns are nullable and bound by explicit name; PaycodeType and
		/// PaycodeFlag each hold a single char(1) character as a string.
		/// </summary>
		[Column("paycode_type"),     Nullable              ] public String  PaycodeType      { get; set; } // char(1)
		[Column("paycode_flag"),     Nullable              ] public String  PaycodeFlag      { get; set; } // char(1)
		[Column("accounting_category"), Nullable              ] public String AccountingCategory { get; set; } // varchar(255)
		/// <summary>
		/// Both bit flags are NOT NULL, so every row read back has a definite true or false for
		/// each one.
		/// </summary>
		[Column,         NotNull               ] public Boolean Gyujtendo          { get; set; } // bit
		[Column,         NotNull               ] public Boolean MemoIndicator      { get; set; } // bit
	}
}
