/*
 * Maps dbo.t_TavolletiDijNoveloElozmenyek rows for LinqToDB, each holding a Novelo for an
 * Egyedijel with a Datum and an optional VegeDatum.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TavolletiDijNoveloElozmenyek")]
	public class TTavolletiDijNoveloElozmenyek
	{
		/// <summary>
		/// Identity, so the database generates it and inserts omit it.
		/// </summary>
		[PrimaryKey, Identity] public int      TavolletiDijNoveloElozmenyekId { get; set; } // int
		[Column,     NotNull] public string    Egyedijel                      { get; set; } = null!; // nvarchar(8)
		/// <summary>
		/// numeric(17, 4): 13 integer digits and four decimals.
		/// </summary>
		[Column,     NotNull] public decimal   Novelo                         { get; set; } // numeric(17, 4)
		[Column,     NotNull] public System.DateTime     Datum                { get; set; } // datetime
		[Column,        Nullable] public System.DateTime?    VegeDatum            { get; set; } // datetime
	}
}
