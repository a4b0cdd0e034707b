using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_EDSOHRHibak", Schema="dbo")]
	public class TEDSOHRHibak
	{
		[PrimaryKey(1), NotNull] public int     Sorszam         { get; set; } // int(10,0)
		/// <summary>
		/// MezoKod maps varbinary(max) to object yet is a key column; its value is compared as raw
		/// bytes, not as the int used in TEDSTorleFenHibak.
		/// </summary>
		[PrimaryKey(2), NotNull] public object  MezoKod         { get; set; } // varbinary(-1)
		[Column,        Nullable] public string  OracleAzonosito { get; set; } // nvarchar(50)
		[Column,        Nullable] public int?    MozgasKod       { get; set; } // int(10,0)
		[Column,        Nullable] public int?    HibaKod         { get; set; } // int(10,0)
		[Column,        Nullable] public string  Adat            { get; set; } // nvarchar(100)
		/// <summary>
		/// Kihagyni is nullable here, so null must be handled apart from false.
		/// </summary>
		[Column,        Nullable] public bool?   Kihagyni        { get; set; } // bit(3)
	}
}
