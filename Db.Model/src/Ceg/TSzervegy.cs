/*
 * Maps rows of dbo.t_Szervegy for LinqToDB, keyed by Szervegykod.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[TableAttribute(Schema="dbo", Name="t_Szervegy")]
	public class TSzervegy
	{
		[PrimaryKey,              NotNull] public int       Szervegykod       { get; set; } // int
		[Column,                  NotNull] public string    Egyedijel         { get; set; } // char(1)
		[Column,                  NotNull] public int       Szervezetkod      { get; set; } // int
		[Column,                  NotNull] public DateTime  Datum             { get; set; } // datetime
		/// <summary>
		/// This is the only nullable column; a NULL reads as null.
		/// </summary>
		[Column,                  Nullable] public DateTime? VegeDatum          { get; set; } // datetime
	}

}
