/*
 * Maps dbo.t_FokonyviFeladas, where each row holds a summed amount and hours for one combination
 * of month, unit, cost centre, job number, debit and credit accounts, type and JogCim. All eight
 * of those columns together form the key, so two postings differing in any one of them are
 * separate rows.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Ez az utolsó számfejtés tartozik, követel adatait tartalmazza havon torlődve
	/// </summary>
	[Table(Schema="dbo", Name="t_FokonyviFeladas")]
	public class TFokonyviFelada
	{
		/// <summary>
		/// The key order is given by the numbers 1 to 8, not by declaration order, because JogCim
		/// is declared last but carries PrimaryKey(8).
		/// </summary>
		[PrimaryKey(1), NotNull    ] public int       Honap           { get; set; } // int
		[PrimaryKey(2), NotNull    ] public string    UzemKod         { get; set; } // nvarchar(11)
		[PrimaryKey(3), NotNull    ] public string    Koltseghely     { get; set; } // nvarchar(11)
		[PrimaryKey(4), NotNull    ] public string    Munkaszam       { get; set; } // nvarchar(11)
		[PrimaryKey(5), NotNull    ] public string    Tartozik        { get; set; } // nvarchar(11)
		[PrimaryKey(6), NotNull    ] public string    Kovetel         { get; set; } // nvarchar(11)
		[PrimaryKey(7), NotNull    ] public int       Tipus           { get; set; } // int
		[        Column, NotNull   ] public decimal   Osszeg          { get; set; } // decimal(16,2)
		[        Column, Nullable  ] public bool?     Levonase        { get; set; } // bit
		[        Column, Nullable  ] public bool?     NemkellAtadasba { get; set; } // bit
		/// <summary>
		/// Hours keep eight decimal places, while the amount keeps only two.
		/// </summary>
		[        Column, NotNull   ] public decimal   Ora             { get; set; } // decimal(16,8)
		/// <summary>
		/// The eighth part of the composite key. Leaving it empty still produces a distinct key
		/// value from any non-empty JogCim.
		/// </summary>
		[PrimaryKey(8), NotNull    ] public string    JogCim          { get; set; } // nvarchar(11)
	}
}
