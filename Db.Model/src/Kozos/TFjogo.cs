/*
 * Maps dbo.t_Fjogos, with one row per FelhasznKod and FunkcioID pair.
 */
using System;

namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_Fjogos", Schema="dbo")]
	public   class TFjogo
	{
		[PrimaryKey(1), NotNull] public string   FelhasznKod     { get; set; } // varchar(50)
		/// <summary>
		/// FunkcioID is a short here, as in TFunkcio, so the two tables can be joined on it without
		/// conversion.
		/// </summary>
		[PrimaryKey(2), NotNull] public short    FunkcioID       { get; set; } // smallint
		[Column,        NotNull] public bool     Jogosult        { get; set; } // bit
		/// <summary>
		/// Both change columns are nullable, so a row can exist without ever recording when or by
		/// whom Jogosult was set.
		/// </summary>
		[Column,       Nullable] public DateTime? ValtozasDatuma  { get; set; } // datetime
		[Column,       Nullable] public string  ValtozasVegrehajto { get; set; } // varchar(50)
	}
}
