/*
 * Maps the dbo view vs_AktualisEvHonapok13 to a LinqToDB entity, binding each property to the view
 * column with the same name.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_AktualisEvHonapok13", IsView=true)]
	public class VsAktualisEvHonapok13
	{
		[Column, Nullable    ] public int?               Ev             { get; set; }
		[Column, NotNull     ] public byte               Honap          { get; set; }
		[Column, Nullable    ] public DateTime?          ElsoNap        { get; set; }
		[Column, Nullable    ] public DateTime?          UtolsoNap      { get; set; }
		/// <summary>
		/// HonapSorszam is a non-null byte here, while the other month-list view mappings use int?,
		/// so it holds only 0 to 255 and no null.
		/// </summary>
		[Column, NotNull     ] public byte               HonapSorszam   { get; set; }
	}
}
