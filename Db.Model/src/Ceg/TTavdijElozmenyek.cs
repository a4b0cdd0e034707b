/*
 * Maps dbo.t_TavdijElozmenyek rows for LinqToDB; unlike t_Tavdij, many rows may share an
 * Egyedijel, each with a Datum and an optional VegeDatum.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TavdijElozmenyek")]
	public class TTavdijElozmenyek
	{
		/// <summary>
		/// Identity: the database assigns this value, LinqToDB leaves it out of inserts, and
		/// InsertWithIdentity returns the new value.
		/// </summary>
		[PrimaryKey, Identity] public int      TavdijElozmenyekId { get; set; } // int
		[Column,     NotNull] public string    Egyedijel          { get; set; } = null!; // nvarchar(8)
		[Column,     NotNull] public decimal   EgyebSzorzo1       { get; set; } // numeric(5, 2)
		[Column,     NotNull] public decimal   TavdijNovelo       { get; set; } // numeric(17, 4)
		[Column,     NotNull] public decimal   TavdijAlap         { get; set; } // numeric(17, 4)
		[Column,     NotNull] public decimal   AtlagSzorzo        { get; set; } // numeric(5, 2)
		[Column,     NotNull] public System.DateTime     Datum              { get; set; } // datetime
		[Column,        Nullable] public System.DateTime?    VegeDatum          { get; set; } // datetime
	}
}
