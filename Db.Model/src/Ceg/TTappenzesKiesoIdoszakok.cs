/*
 * Maps dbo.t_TappenzesKiesoIdoszakok rows for LinqToDB, keyed by TappenzesKiesoIdoszakKod, with an
 * association to TEmunkahely over EmunkahelyKod.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TappenzesKiesoIdoszakok")]
	public class TTappenzesKiesoIdoszakok
	{
		[PrimaryKey, NotNull] public int       TappenzesKiesoIdoszakKod { get; set; } // int
		[Column,     NotNull] public string    Egyedijel           { get; set; } = null!; // nvarchar(8)
		[Column,     NotNull] public int       EmunkahelyKod       { get; set; } // int
		[Column,        Nullable] public System.DateTime?  DatumTol     { get; set; } // datetime
		[Column,        Nullable] public System.DateTime?  DatumIg      { get; set; } // datetime
		[Column,     NotNull] public string    JTKod               { get; set; } = null!; // nvarchar(20)
		[Column,     NotNull] public int       EltartottakKod      { get; set; } // int

		#region Associations

		/// <summary>
		/// The navigation property has the same name as the class. CanBeNull=false means an inner
		/// join, and the value is present only when a query loads it.
		/// </summary>
		[Association(ThisKey="EmunkahelyKod", OtherKey="EmunkahelyKod", CanBeNull=false)]
		public TEmunkahely TappenzesKiesoIdoszakok { get; set; } = null!;

		#endregion
	}
}
