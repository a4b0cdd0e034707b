/*
 * Maps the dbo table t_MfokonyvPELLELIX to TMfokonyvED for LinqToDB, with one property per column.
 * Each row is identified by an eight-part composite key. The numbers in the PrimaryKey attributes
 * set the order of the key columns; the order of the properties does not.
 */
using System;
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Linq;
using LinqToDB.Interceptors;
using LinqToDB.Mapping;
using LinqToDB.Common;
using LinqToDB.DataProvider;
using LinqToDB.Expressions;
using System.Collections.Concurrent;

namespace Db.Model.Kozos
{
	[Table("t_MfokonyvPELLELIX", Schema="dbo")]
	public class TMfokonyvED
	{
		[PrimaryKey(1), NotNull] public int    Honap         { get; set; }
		[PrimaryKey(2), NotNull] public string Koltseghely   { get; set; }
		[PrimaryKey(3), NotNull] public string Tartozik      { get; set; }
		[PrimaryKey(4), NotNull] public string Kovetel       { get; set; }
		[PrimaryKey(5), NotNull] public int    Koltsegtip    { get; set; }
		[Column, Nullable] public string KtgtipMegnev   { get; set; }
		[Column, NotNull] public decimal  Osszeg        { get; set; }
		[Column, Nullable] public bool?    Levonase      { get; set; }
		[Column, Nullable] public bool?    NemkellAtadasba { get; set; }
		[Column, NotNull] public int    TKjelleg      { get; set; }
		/// <summary>
		/// Key ordinal 6 follows ordinal 5 on Koltsegtip, even though four non-key columns sit
		/// between them in the class.
		/// </summary>
		[PrimaryKey(6), NotNull] public int    Penztarkod    { get; set; }
		[PrimaryKey(7), NotNull] public string UzemKod       { get; set; }
		[PrimaryKey(8), NotNull] public short  HRKod         { get; set; }
	}
}
