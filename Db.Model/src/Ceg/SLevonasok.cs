/*
 * Maps dbo.s_Levonasok, one row per varchar(6) LevonasokKod. Each row has a name, ordering fields,
 * many required bit flags, a decimal limit and three single-character codes. Most columns are
 * required, and only the three lower-case columns accept null.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_Levonasok")]
	public class SLevonasok
	{
		[Column, PrimaryKey, NotNull] public string LevonasokKod           { get; set; } // varchar(6)
		[Column,             NotNull] public string Megnevezes             { get; set; } // nvarchar(30)
		/// <summary>
		/// Sorrend is a single character mapped to char, separate from the int RendezesiSorrend
		/// column further down.
		/// </summary>
		[Column,             NotNull] public char   Sorrend                { get; set; } // char(1)
		/// <summary>
		/// Teher1 to Teher5 are five independent bit columns rather than one numbered value.
		/// </summary>
		[Column,             NotNull] public bool   Teher1                 { get; set; } // bit
		[Column,             NotNull] public bool   Teher2                 { get; set; } // bit
		[Column,             NotNull] public bool   Teher3                 { get; set; } // bit
		[Column,             NotNull] public bool   Teher4                 { get; set; } // bit
		[Column,             NotNull] public bool   Teher5                 { get; set; } // bit
		[Column,             NotNull] public bool   Betszabbol             { get; set; } // bit
		[Column,             NotNull] public bool   Tappenzbol             { get; set; } // bit
		[Column,             NotNull] public bool   Hokozi                 { get; set; } // bit
		[Column,             NotNull] public bool   Csaladipbol            { get; set; } // bit
		[Column,             NotNull] public bool   AlapBerbolIs           { get; set; } // bit
		[Column,             NotNull] public int    RendezesiSorrend       { get; set; } // int
		[Column,             NotNull] public string KulsoSzotarKod         { get; set; } // varchar(6)
		[Column,             NotNull] public bool   Vegrehajtoi            { get; set; } // bit
		[Column,             NotNull] public bool   MinimumGongyoles       { get; set; } // bit
		/// <summary>
		/// decimal(15, 7) gives eight digits before the point and seven after, so the largest value
		/// is 99999999.9999999.
		/// </summary>
		[Column,             NotNull] public decimal MaximumErtek          { get; set; } // decimal(15, 7)
		/// <summary>
		/// Unlike Sorrend, these char(1) columns map to string, so they can hold null, and their
		/// column names use lower case with underscores.
		/// </summary>
		[Column("paycode_type"),     Nullable] public string PaycodeType                { get; set; } // char(1)
		[Column("paycode_flag"),     Nullable] public string PaycodeFlag                { get; set; } // char(1)
		[Column("accounting_category"), Nullable] public string AccountingCategory      { get; set; } // char(1)
		[Column,             NotNull] public bool   MemoIndicator          { get; set; } // bit
		[Column,             NotNull] public bool   CsoportSzazalekkal     { get; set; } // bit
	}
}
