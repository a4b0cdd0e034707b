/*
 * Maps dbo.t_GOCElozmenyek rows, each tying an Egyedijel to a GOCKod from Datum to an optional
 * VegeDatum.
 */
using System;

namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_GOCElozmenyek", Schema="dbo")]
	public class TGOCElozmenyek
	{
		/// <summary>
		/// ID is an Identity key, so LinqToDB leaves it out of inserts and the database assigns it.
		/// InsertWithIdentity returns the new value.
		/// </summary>
		[PrimaryKey, Identity] public int       ID            { get; set; } // int
		[Column,      NotNull] public string    Egyedijel     { get; set; } // varchar(12)
		[Column,      NotNull] public string    GOCKod        { get; set; } // varchar(20)
		[Column,      NotNull] public DateTime  Datum         { get; set; } // datetime
		[Column,     Nullable] public DateTime? VegeDatum     { get; set; } // datetime
	}
}
