/*
 * Maps dbo.t_DotacioTelephely for LinqToDB. Each row is keyed by four int or byte columns and
 * carries optional float figures plus an optional int count.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_DotacioTelephely", Schema="dbo")]
	public class TDotacioTelephely
	{
		[PrimaryKey(1), NotNull] public int      PenztarKod     { get; set; } // int(10,0)
		[PrimaryKey(2), NotNull] public byte     Honap          { get; set; } // tinyint(3,0)
		[Column,        Nullable] public double?   StatLetszam    { get; set; } // float(53)
		[Column,        Nullable] public double?   MMKStatLetszam { get; set; } // float(53)
		[Column,        Nullable] public double?   Allletszam     { get; set; } // float(53)
		[Column,        Nullable] public double?   MMKAllletszam  { get; set; } // float(53)
		[Column,        Nullable] public double?   Ft              { get; set; } // float(53)
		[Column,        Nullable] public double?   Brutto          { get; set; } // float(53)
		[Column,        Nullable] public double?   MMKBrutto       { get; set; } // float(53)
		/// <summary>
		/// Key positions come from PrimaryKey(n), not from declaration order. The key is
		/// PenztarKod, Honap, DotacioMerteke, Telephelyi, so DotacioMerteke is the third key part
		/// even though it is declared after the value columns.
		/// </summary>
		[PrimaryKey(3), NotNull] public int      DotacioMerteke { get; set; } // int(10,0)
		[PrimaryKey(4), NotNull] public int      Telephelyi     { get; set; } // int(10,0)
		[Column,        Nullable] public int?      MunkajogiLetszam { get; set; } // int(10,0)
	}
}
