/*
 * Maps the dbo view vs__Honapveg, whose name has a double underscore, to a LinqToDB entity with
 * three same-named columns.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs__Honapveg", IsView=true)]
	public class VsHonapveg
	{
		/// <summary>
		/// Ev is a string in this view, not an int? as in the other month-list views, so joining on
		/// it with them needs a conversion.
		/// </summary>
		[Column, Nullable    ] public string             Ev         { get; set; }
		[Column, NotNull     ] public byte               Honap      { get; set; }
		[Column, Nullable    ] public DateTime?          Honapvege  { get; set; }
	}
}
