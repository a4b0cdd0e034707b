/*
 * Maps the dbo view vs_ElozoAktualisEvHonapok26 to a LinqToDB entity with the same five columns
 * and types as the vs_ElozoAktualisEvHonapok25 mapping.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_ElozoAktualisEvHonapok26", IsView=true)]
	public class VsElozoAktualisEvHonapok26
	{
		[Column, Nullable    ] public int?               Ev             { get; set; }
		[Column, NotNull     ] public byte               Honap          { get; set; }
		/// <summary>
		/// ElsoNap and UtolsoNap are both nullable, so code using them as a date range must handle
		/// a missing end on either side.
		/// </summary>
		[Column, Nullable    ] public DateTime?          ElsoNap        { get; set; }
		[Column, Nullable    ] public DateTime?          UtolsoNap      { get; set; }
		[Column, Nullable    ] public int?               HonapSorszam   { get; set; }
	}
}
