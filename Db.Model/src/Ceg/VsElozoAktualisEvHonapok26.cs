/*
 * Maps dbo.vs_ElozoAktualisEvHonapok26 with the same five columns and types as the 25 view;
 * columns bind by property name and no key is declared.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_ElozoAktualisEvHonapok26", Schema = "dbo", IsView = true)]
	public class VsElozoAktualisEvHonapok26
	{
		[Column, Nullable] public int?      Ev            { get; set; } // int
		[Column, NotNull ] public byte      Honap         { get; set; } // tinyint
		/// <summary>
		/// smalldatetime keeps minutes only, so any seconds in a DateTime stored in this column are
		/// rounded by SQL Server.
		/// </summary>
		[Column, Nullable] public DateTime? ElsoNap       { get; set; } // smalldatetime
		[Column, Nullable] public DateTime? UtolsoNap     { get; set; } // smalldatetime
		[Column, Nullable] public int?      HonapSorszam  { get; set; } // int
    }
}
