/*
 * Maps dbo.vs_ElozoEvHonapok13, which has the same five columns and types as vs_ElozoEvHonapok, by
 * property name with no key.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_ElozoEvHonapok13", Schema = "dbo", IsView = true)]
	public class VsElozoEvHonapok13
	{
		/// <summary>
		/// Ev is a nullable int here, unlike the char(4) string Ev in VsHonapveg.
		/// </summary>
		[Column, Nullable] public int?      Ev            { get; set; } // int
		[Column, NotNull ] public byte      Honap         { get; set; } // tinyint
		[Column, Nullable] public DateTime? ElsoNap       { get; set; } // smalldatetime
		[Column, Nullable] public DateTime? UtolsoNap     { get; set; } // smalldatetime
		[Column, Nullable] public int?      HonapSorszam  { get; set; } // int
    }
}
