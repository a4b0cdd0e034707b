/*
 * Maps dbo.t_TavolletiDijMUPszElozmenyek rows for LinqToDB, each holding a Szorzo for an Egyedijel
 * with a Datum and an optional VegeDatum.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TavolletiDijMUPszElozmenyek")]
	public class TTavolletiDijMUPszElozmenyek
	{
		/// <summary>
		/// Generated by the database and skipped by LinqToDB on insert.
		/// </summary>
		[PrimaryKey, Identity] public int      TavolletiDijMUPszElozmenyekId { get; set; } // int
		[Column,     NotNull] public string    Egyedijel                     { get; set; } = null!; // nvarchar(8)
		/// <summary>
		/// numeric(5, 2): at most 999.99.
		/// </summary>
		[Column,     NotNull] public decimal   Szorzo                        { get; set; } // numeric(5, 2)
		[Column,     NotNull] public System.DateTime     Datum               { get; set; } // datetime
		[Column,        Nullable] public System.DateTime?    VegeDatum           { get; set; } // datetime
	}
}
