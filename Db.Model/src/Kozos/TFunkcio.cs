/*
 * Maps dbo.t_Funkcio, keyed by the short FunkcioID that TFjogo uses.
 */
using System;

namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_Funkcio", Schema="dbo")]
	public class TFunkcio
	{
		[PrimaryKey, NotNull            ] public short FunkcioID      { get; set; } // smallint
		[Column, NotNull                ] public string Funkcio       { get; set; } // varchar(50)
		/// <summary>
		/// Alapertelmezett is nullable, so readers must handle null alongside true and false.
		/// </summary>
		[Column, Nullable               ] public bool? Alapertelmezett{ get; set; } // bit
	}
}
