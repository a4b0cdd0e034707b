/*
 * Maps dbo.t_TappenzesKiesoIdoszakok for LINQ to DB. Each int-keyed row holds an optional
 * DatumTol–DatumIg range with JTKod and EltartottakKod, and joins to TEmunkahely through
 * EmunkahelyKod.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TappenzesKiesoIdoszakok", Schema="dbo")]
	public partial class TTappenzesKiesoIdoszakok
	{
		/// <summary>
		/// The key is not marked Identity, so the inserting code supplies it.
		/// </summary>
		[PrimaryKey,NotNull] public int       TappenzesKiesoIdoszakKod   { get; set; } // int
		[Column,                NotNull] public string    Egyedijel                 { get; set; } // nvarchar(50)
		[Column,                NotNull] public int       EmunkahelyKod             { get; set; } // int
		[Column,                    Nullable] public DateTime? DatumTol                  { get; set; } // datetime
		[Column,                    Nullable] public DateTime? DatumIg                   { get; set; } // datetime
		[Column,                NotNull] public string    JTKod                     { get; set; } // nvarchar(50)
		[Column,                NotNull] public int       EltartottakKod            { get; set; } // int

		#region Associations

		/// <summary>
		/// With CanBeNull=false, queries that read through this property use an inner join. Rows
		/// whose EmunkahelyKod has no TEmunkahely match are left out of their results.
		/// </summary>
		[Association(ThisKey="EmunkahelyKod", OtherKey="EmunkahelyKod", CanBeNull=false)]
		public TEmunkahely TappenzesKiesoIdoszakok { get; set; }

		#endregion
	}
}
