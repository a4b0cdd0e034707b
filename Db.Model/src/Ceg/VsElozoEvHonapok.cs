/*
 * Maps dbo.vs_ElozoEvHonapok for LinqToDB; columns bind by property name, no key is declared, and
 * every column but Honap may be null.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_ElozoEvHonapok", Schema = "dbo", IsView = true)]
	public class VsElozoEvHonapok
	{
		[Column, Nullable] public int?      Ev            { get; set; } // int
		[Column, NotNull ] public byte      Honap         { get; set; } // tinyint
		[Column, Nullable] public DateTime? ElsoNap       { get; set; } // smalldatetime
		[Column, Nullable] public DateTime? UtolsoNap     { get; set; } // smalldatetime
		[Column, Nullable] public int?      HonapSorszam  { get; set; } // int
    }
}
