/*
 * Maps dbo.t_egyebuberenkivuli: one row per int Honap key, with sixteen required int columns whose
 * names start with a digit group.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_egyebuberenkivuli", Schema="dbo")]
	public class TEgyebuberenkivuli
	{
		/// <summary>
		/// Honap carries both Column and PrimaryKey, which makes it the sole key, so each Honap
		/// value can appear only once.
		/// </summary>
		[Column,     PrimaryKey, NotNull] public int Honap    { get; set; } // int(10,0)
		/// <summary>
		/// Property names drop the inner underscore of the column name, so _0810 targets column
		/// _08_10. The Column(name) string decides the column, not the property name, and without
		/// it LinqToDB would look for a column named _0810.
		/// </summary>
		[Column("_08_2"),            NotNull] public int _082    { get; set; } // int(10,0)
		[Column("_08_3"),            NotNull] public int _083    { get; set; } // int(10,0)
		[Column("_08_5"),            NotNull] public int _085    { get; set; } // int(10,0)
		[Column("_08_6"),            NotNull] public int _086    { get; set; } // int(10,0)
		[Column("_08_8"),            NotNull] public int _088    { get; set; } // int(10,0)
		[Column("_08_9"),            NotNull] public int _089    { get; set; } // int(10,0)
		[Column("_08_10"),           NotNull] public int _0810   { get; set; } // int(10,0)
		[Column("_08_11"),           NotNull] public int _0811   { get; set; } // int(10,0)
		[Column("_08_12"),           NotNull] public int _0812   { get; set; } // int(10,0)
		[Column("_08_16"),           NotNull] public int _0816   { get; set; } // int(10,0)
		[Column("_08_28"),           NotNull] public int _0828   { get; set; } // int(10,0)
		[Column("_08_14"),           NotNull] public int _0814   { get; set; } // int(10,0)
		[Column("_08_27"),           NotNull] public int _0827   { get; set; } // int(10,0)
		[Column("_08_29"),           NotNull] public int _0829   { get; set; } // int(10,0)
		[Column("_08_30"),           NotNull] public int _0830   { get; set; } // int(10,0)
		[Column("_08_31"),           NotNull] public int _0831   { get; set; } // int(10,0)
	}
}
