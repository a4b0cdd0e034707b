/*
 * Maps dbo.t_DotacioTelephelyAktualis with the same columns, key order and types as
 * TDotacioTelephely, so the members of one line up one to one with the other.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_DotacioTelephelyAktualis", Schema="dbo")]
	public class TDotacioTelephelyAktuali
	{
		[PrimaryKey(1), NotNull] public int      PenztarKod     { get; set; } // int(10,0)
		[PrimaryKey(2), NotNull] public byte     Honap          { get; set; } // tinyint(3,0)
		/// <summary>
		/// float(53) maps to double, so these values are binary floating point. A figure like 0.1
		/// is held approximately, unlike the exact money columns of other tables here.
		/// </summary>
		[Column,        Nullable] public double?   StatLetszam    { get; set; } // float(53)
		[Column,        Nullable] public double?   MMKStatLetszam { get; set; } // float(53)
		[Column,        Nullable] public double?   Allletszam     { get; set; } // float(53)
		[Column,        Nullable] public double?   MMKAllletszam  { get; set; } // float(53)
		[Column,        Nullable] public double?   Ft              { get; set; } // float(53)
		[Column,        Nullable] public double?   Brutto          { get; set; } // float(53)
		[Column,        Nullable] public double?   MMKBrutto       { get; set; } // float(53)
		[PrimaryKey(3), NotNull] public int      DotacioMerteke { get; set; } // int(10,0)
		[PrimaryKey(4), NotNull] public int      Telephelyi     { get; set; } // int(10,0)
		[Column,        Nullable] public int?      MunkajogiLetszam { get; set; } // int(10,0)
	}
}
