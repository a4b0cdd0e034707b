/*
 * Maps the dbo.SzamfejtesBeallitasAlapber table to a LinqToDB entity whose int Id is the parent
 * key for four child tables. Each child row stores this Id in its SzamfejtesBeallitasAlapberRef
 * column, and the four collection associations join on that column. The collections are filled
 * only when a query requests them, for example with LoadWith. Otherwise they keep their default
 * null.
 */
namespace Db.Model.PelriVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::LinqToDB;
	using global::LinqToDB.Mapping;

	[Table("SzamfejtesBeallitasAlapber", Schema="dbo")]
	public class SzamfejtesBeallitasAlapber
	{
		/// <summary>
		/// Id has no Identity attribute, so a LinqToDB insert sends whatever value the property
		/// holds. Child rows must carry that same value in their Ref column.
		/// </summary>
		[PrimaryKey, NotNull               ] public int                                                                                     Id           { get; set; } // int
		[Column               , Nullable   ] public string                                                                                  Megnevezes   { get; set; } // nvarchar(250)
		/// <summary>
		/// Datumtol is required and Datumig may be null. This class sets no ordering between the
		/// two values.
		/// </summary>
		[Column               , NotNull    ] public DateTime                                                                                Datumtol     { get; set; } // datetime2
		[Column               , Nullable   ] public DateTime?                                                                               Datumig      { get; set; } // datetime2

		/// <summary>
		/// CanBeNull=true makes navigation a left join, so a parent with no matching child rows is
		/// not dropped from a query that walks this collection.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="SzamfejtesBeallitasAlapberRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAlapberMunkaltatoiAdo> SzamfejtesBeallitasAlapberMunkaltatoiAdoes { get; set; } // FK_SzamfejtesBeallitasAlapberMunkaltatoiAdo_SzamfejtesBeallitasAlapber

		/// <summary>
		/// Uses the same join on SzamfejtesBeallitasAlapberRef as the other collections; only the
		/// child table differs.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="SzamfejtesBeallitasAlapberRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAlapberMunkavallaloiAdo> SzamfejtesBeallitasAlapberMunkavallaloiAdoes { get; set; } // FK_SzamfejtesBeallitasAlapberMunkavallaloiAdo_SzamfejtesBeallitasAlapber

		[Association(ThisKey="Id", OtherKey="SzamfejtesBeallitasAlapberRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAlapberMunkavallaloiJarulek> SzamfejtesBeallitasAlapberMunkavallaloiJaruleks { get; set; } // FK_SzamfejtesBeallitasAlapberMunkavallaloiJarulek_SzamfejtesBeallitasAlapber

		[Association(ThisKey="Id", OtherKey="SzamfejtesBeallitasAlapberRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAlapberMunkaltatoiJarulek> SzamfejtesBeallitasAlapberMunkaltatoiJaruleks { get; set; } // FK_SzamfejtesBeallitasAlapberMunkaltatoiJarulek_SzamfejtesBeallitasAlapber
	}
}
