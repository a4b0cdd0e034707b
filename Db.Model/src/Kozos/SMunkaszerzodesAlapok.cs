/*
 * LinqToDB mapping for dbo.s_MunkaszerzodesAlapok: a smallint key, a required name, optional long
 * text and a hash column.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Munkaszerzodés alapja
	/// </summary>
	[Table("s_MunkaszerzodesAlapok", Schema="dbo")]
	public class SMunkaszerzodesAlapok
	{
		[Column, PrimaryKey, NotNull] public short MunkaszerzodesAlapkod { get; set; } // smallint
		[Column, NotNull] public string AlapMegnevezese { get; set; } // nchar(100)
		[Column,             Nullable] public string AlapSzoveg { get; set; } // varchar(2000)
		/// <summary>
		/// Skipped on insert and update, so the object never writes it and it only receives a value
		/// on read.
		/// </summary>
		[Column("hash", SkipOnInsert = true, SkipOnUpdate = true), Nullable] public byte[] Hash { get; set; } // timestamp
	}
}
