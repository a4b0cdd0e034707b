/*
 * LinqToDB row class for the dbo view named below, which is mapped as a view with no primary key;
 * each property binds to the column of the same name.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_ElozoAktualisEvHonapok25", Schema = "dbo", IsView = true)]
	public class VsElozoAktualisEvHonapok25
	{
		[Column, Nullable] public int?      Ev            { get; set; } // int
		/// <summary>
		/// Honap is the one non-null column, and as tinyint it fits byte's whole 0 to 255 range.
		/// </summary>
		[Column, NotNull ] public byte      Honap         { get; set; } // tinyint
		[Column, Nullable] public DateTime? ElsoNap       { get; set; } // smalldatetime
		[Column, Nullable] public DateTime? UtolsoNap     { get; set; } // smalldatetime
		[Column, Nullable] public int?      HonapSorszam  { get; set; } // int
    }
}
