/*
 * Maps dbo.t_TappenzesJovedelem08 for LINQ to DB and links each row to a TEmunkahely through
 * EmunkahelyKod. Compared with TTappenzesJovedelem, it adds a year and month pair, three flags and
 * two more optional dates. Both classes use the key name TPJovKod but map separate tables, so key
 * values are not shared between them.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TappenzesJovedelem08", Schema="dbo")]
	public partial class TTappenzesJovedelem08
	{
		[PrimaryKey,NotNull] public int       TPJovKod             { get; set; } // int
		[Column,                NotNull] public string    Egyedijel            { get; set; } // nvarchar(50)
		[Column,                NotNull] public int       EmunkahelyKod        { get; set; } // int
		/// <summary>
		/// Ev and Honap are plain ints, and the mapping places no range on either.
		/// </summary>
		[Column,                NotNull] public int       Ev                   { get; set; } // int
		[Column,                NotNull] public int       Honap                { get; set; } // int
		[Column,                NotNull] public decimal   TappenzesJovedelem   { get; set; } // decimal(18, 4)
		[Column,                    Nullable] public DateTime? BejelentesDatum     { get; set; } // datetime
		[Column,                    Nullable] public DateTime? GyujtesDatum        { get; set; } // datetime
		[Column,                NotNull] public bool      Aktualis             { get; set; } // bit
		[Column,                NotNull] public bool      Kezi                 { get; set; } // bit
		[Column,                NotNull] public bool      Felhasznalt          { get; set; } // bit
		[Column,                    Nullable] public DateTime? JovedelemTol        { get; set; } // datetime
		[Column,                    Nullable] public DateTime? JovedelemIg         { get; set; } // datetime

		#region Associations

		/// <summary>
		/// CanBeNull=false makes LINQ to DB use an inner join when a query reaches through this
		/// property. A row whose EmunkahelyKod matches no TEmunkahely therefore drops out of such
		/// queries. The property is filled only when a query loads it, for example through
		/// LoadWith.
		/// </summary>
		[Association(ThisKey="EmunkahelyKod", OtherKey="EmunkahelyKod", CanBeNull=false)]
		public TEmunkahely TappenzesJovedelem08FK { get; set; }

		#endregion
	}
}
