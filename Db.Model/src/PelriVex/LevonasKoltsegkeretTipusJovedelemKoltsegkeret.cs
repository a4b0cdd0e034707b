/*
 * Maps the dbo.LevonasKoltsegkeretTipusJovedelemKoltsegkeret link table, which ties one
 * LevonasKoltsegkeretTipu to one JovedelemKoltsegkeret for a Datumtol/Datumig range. Both
 * references are non-nullable ints, and both associations are declared CanBeNull=false, so
 * LinqToDB uses inner joins when a query navigates them.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasKoltsegkeretTipusJovedelemKoltsegkeret")]
	public class LevonasKoltsegkeretTipusJovedelemKoltsegkeret
	{
		/// <summary>
		/// The key is a string stored in the lowercase oid column, not the int pair. The mapping
		/// puts no key on the two refs, so it does not stop several rows from linking the same two
		/// ids.
		/// </summary>
		[Column("oid"),     PrimaryKey, NotNull ] public string   Oid                       { get; set; } // nchar(36)
		[Column,            NotNull             ] public int      LevonasKoltsegkeretTipusRef { get; set; } // int(10)
		[Column,            NotNull             ] public int      JovedelemKoltsegkeretRef    { get; set; } // int(10)
		[Column,            NotNull             ] public DateTime Datumtol                    { get; set; } // datetime(23)
		[Column,            Nullable            ] public DateTime? Datumig                    { get; set; } // datetime(23)

		#region Associations
		/// <summary>
		/// FK_LevonasKoltsegkeretTipusJovedelemKoltsegkeret_JovedelemKoltsegkeret
		/// </summary>
		[Association(ThisKey="JovedelemKoltsegkeretRef", OtherKey="Id", CanBeNull=false)]
		public JovedelemKoltsegkeret JovedelemKoltsegkeret { get; set; }

		/// <summary>
		/// FK_LevonasKoltsegkeretTipusJovedelemKoltsegkeret_LevonasKoltsegkeretTipus
		/// </summary>
		[Association(ThisKey="LevonasKoltsegkeretTipusRef", OtherKey="Id", CanBeNull=false)]
		public LevonasKoltsegkeretTipu LevonasKoltsegkeretTipu { get; set; }
		#endregion
	}
}
