/*
 * Maps dbo.t_TappenzesJovedelem08 rows for LinqToDB and links each row to a TEmunkahely through
 * EmunkahelyKod. The key TPJovKod is not an Identity column, so the caller sets it. Year and month
 * sit in separate int columns beside the optional date range.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TappenzesJovedelem08")]
	public class TTappenzesJovedelem08
	{
		[PrimaryKey, NotNull] public int       TPJovKod            { get; set; } // int
		[Column,     NotNull] public string    Egyedijel           { get; set; } = null!; // nvarchar(8)
		[Column,     NotNull] public int       EmunkahelyKod       { get; set; } // int
		[Column,     NotNull] public int       Ev                  { get; set; } // int
		[Column,     NotNull] public int       Honap               { get; set; } // int
		[Column,     NotNull] public decimal   TappenzesJovedelem  { get; set; } // numeric(17, 4)
		[Column,        Nullable] public System.DateTime?  BejelentesDatum { get; set; } // datetime
		[Column,        Nullable] public System.DateTime?  GyujtesDatum { get; set; } // datetime
		[Column,     NotNull] public bool      Aktualis            { get; set; } // bit
		[Column,     NotNull] public bool      Kezi                { get; set; } // bit
		[Column,     NotNull] public bool      Felhasznalt         { get; set; } // bit
		[Column,        Nullable] public System.DateTime?  JovedelemTol { get; set; } // datetime
		[Column,        Nullable] public System.DateTime?  JovedelemIg  { get; set; } // datetime

		#region Associations

		/// <summary>
		/// CanBeNull=false makes LinqToDB use an inner join, so a query that goes through this
		/// association drops rows with no matching EmunkahelyKod. The property is filled only when
		/// the query loads it and otherwise stays null.
		/// </summary>
		[Association(ThisKey="EmunkahelyKod", OtherKey="EmunkahelyKod", CanBeNull=false)]
		public TEmunkahely TappenzesJovedelem08FK { get; set; } = null!;

		#endregion
	}
}
