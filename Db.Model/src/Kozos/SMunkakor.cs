/*
 * LinqToDB mapping for dbo.s_Munkakor, one row per string MunkakorKod, holding names, several bit
 * flags, a byte limit and an optional external identifier.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Munkakörök
	/// </summary>
	[Table("s_Munkakor", Schema="dbo")]
	public class SMunkakor
	{
		/// <summary>
		/// Munkakörök kódja
		/// </summary>
		[Column,   PrimaryKey, NotNull] public string MunkakorKod { get; set; } // nchar(5)
		/// <summary>
		/// Megnevezése
		/// </summary>
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(100)
		[Column,               NotNull] public bool Manager { get; set; } // bit
		/// <summary>
		/// Stored as tinyint, so the limit can only hold 0 to 255.
		/// </summary>
		[Column,               NotNull] public byte RehabTamogatasKorlatja { get; set; } // tinyint
		[Column,               Nullable] public string KulsoAzonosito { get; set; } // nchar(15)
		/// <summary>
		/// Mapped to the _NullBuster column but skipped on insert and update, so whatever the
		/// object holds is never written; it is only filled when a row is read.
		/// </summary>
		[Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true), NotNull] public string NullBuster { get; set; } // nchar(1)
		[Column,               NotNull] public string ReszletesMegnevezes { get; set; } // nchar(100)
		[Column,               NotNull] public bool PotszabadsagMunkakor { get; set; } // bit
		[Column,               NotNull] public bool PotszabadsagVezetoi { get; set; } // bit
		[Column,               NotNull] public bool Egynaposnalkivalaszthato { get; set; } // bit
	}
}
