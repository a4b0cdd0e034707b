/*
 * Maps the dbo view vs_ElozoAktualisEvHonapok to a LinqToDB entity; properties bind to same-named
 * columns, and nullable C# types match the Nullable columns.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_ElozoAktualisEvHonapok", IsView=true)]
	public class VsElozoAktualisEvHonapok
	{
		[Column, Nullable    ] public int?               Ev             { get; set; }
		[Column, NotNull     ] public byte               Honap          { get; set; }
		[Column, Nullable    ] public DateTime?          ElsoNap        { get; set; }
		[Column, Nullable    ] public DateTime?          UtolsoNap      { get; set; }
		/// <summary>
		/// HonapSorszam is an int? here, so a row may have no value and callers must handle null.
		/// </summary>
		[Column, Nullable    ] public int?               HonapSorszam   { get; set; }
	}
}
