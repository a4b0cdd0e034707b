/*
 * Maps the dbo view vs_ElozoAktualisEvHonapok25 to a LinqToDB entity with the same five columns
 * and types as the vs_ElozoAktualisEvHonapok mapping.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_ElozoAktualisEvHonapok25", IsView=true)]
	public class VsElozoAktualisEvHonapok25
	{
		[Column, Nullable    ] public int?               Ev             { get; set; }
		/// <summary>
		/// Honap is the only non-null column, a byte, so every row read has a value from 0 to 255.
		/// </summary>
		[Column, NotNull     ] public byte               Honap          { get; set; }
		[Column, Nullable    ] public DateTime?          ElsoNap        { get; set; }
		[Column, Nullable    ] public DateTime?          UtolsoNap      { get; set; }
		[Column, Nullable    ] public int?               HonapSorszam   { get; set; }
	}
}
