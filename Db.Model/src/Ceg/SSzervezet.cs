/*
 * Maps the dbo.s_Szervezet table for linq2db, keyed by Szervezetkod.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Szervezet 
	/// </summary>
	[Table(Schema="dbo", Name="s_Szervezet")]
	public partial class SSzervezet
	{
		/// <summary>
		/// The key column is decimal(8,0), so at most 99,999,999, which fits in an int whose
		/// maximum is 2,147,483,647.
		/// </summary>
		[Column, PrimaryKey] public int       Szervezetkod               { get; set; } // decimal(8,0)
		[Column, NotNull   ] public string    Megnevezes                 { get; set; } // nvarchar(50)
		[Column            ] public int       TelepulesAzonositoPrgKod   { get; set; } // T_Telepules.Telepulesazonosito  (int,Not Null)
		/// <summary>
		/// Nullable tinyint, so a row may have no day set; LFArany and SzervezetTipusKod below are
		/// non-nullable bytes, 0 to 255.
		/// </summary>
		[Column            ] public Byte?     BerkifizetesNapja          { get; set; } // tinyint
		[Column, NotNull   ] public string    TeruletNagysaga            { get; set; } // nvarchar(50)
		[Column            ] public Byte      LFArany                    { get; set; } // tinyint
		[Column            ] public Byte      SzervezetTipusKod          { get; set; } // tinyint
		[Column            ] public string    KulsoAzonosito             { get; set; } // nvarchar(50)
		/// <summary>
		/// _NullBuster is skipped by every insert and update made through this mapping, so it is
		/// only read back, with null arriving as a null int?.
		/// </summary>
		[Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true)] public int? NullBuster { get; set; } // int
		[Column            ] public string    KulsoAzonosito2            { get; set; } // nvarchar(50)
	}
}
