using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Tábla mező nyelvi tábla törzsadatai
	/// </summary>
	[Table(Schema = "dbo", Name = "s_TablaMezoNyelviTabla")]
	public partial class STablaMezoNyelviTabla
	{
		/// <summary>
		/// Nyelv azonosító
		/// </summary>
		[Column,             PrimaryKey(1), NotNull] public int    NyelvAzonosito        { get; set; } // int
		/// <summary>
		/// Tábla azonosító
		/// </summary>
		[Column,             PrimaryKey(2), NotNull] public int    TablaAzonosito        { get; set; } // int
		/// <summary>
		/// Kód, azonosító
		/// </summary>
		[Column,             PrimaryKey(3), NotNull] public string Azonosito             { get; set; } // nvarchar(50)
		/// <summary>
		/// Felirat
		/// </summary>
		[Column,                            NotNull] public string Felirat               { get; set; } // nvarchar(150)
		/// <summary>
		/// PayCode localized name string
		/// </summary>
		[Column("paycode_type"         ),           Nullable] public string PaycodeType         { get; set; } // nvarchar(150)
		/// <summary>
		/// Paycode flag
		/// </summary>
		[Column("paycode_flag"         ),           Nullable] public string PaycodeFlag         { get; set; } // nvarchar(150)
		/// <summary>
		/// Accounting category type string (shown in the Main Accounting category droplist after localizing it in Paycode->Field->Accounting Category)
		/// </summary>
		[Column("accounting_category"  ),           Nullable] public string AccountingCategory  { get; set; } // nvarchar(150)
		/// <summary>
		/// Gyűjtendő vagy sem
		/// </summary>
		[Column,                            NotNull] public bool   Gyujtendo             { get; set; } // bit
		/// <summary>
		/// Mezőmegjegyzés
		/// </summary>
		[Column,                            NotNull] public bool   MemoIndicator         { get; set; } // bit
	}
}
