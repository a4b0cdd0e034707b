/*
 * Maps dbo.t_LapJogosult, which has the same shape as TFjogo but keys on a string LapID of up to
 * one hundred characters instead of a FunkcioID.
 */
using System;

namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_LapJogosult", Schema="dbo")]
	public    class TLapJogosult
	{
		[PrimaryKey(1), NotNull] public string    FelhasznKod     { get; set; } // varchar(50)
		[PrimaryKey(2), NotNull] public string    LapID           { get; set; } // varchar(100)
		[Column,        NotNull] public bool      Jogosult        { get; set; } // bit
		/// <summary>
		/// The change date and author are nullable, so rows may lack them.
		/// </summary>
		[Column,       Nullable] public DateTime? ValtozasDatuma  { get; set; } // datetime
		[Column,       Nullable] public string    ValtozasVegrehajto  { get; set; } // varchar(50)
	}
}
