/*
 * Maps the dbo view vs_ElozoEvHonapok13 to a LinqToDB entity, binding each property to the view
 * column with the same name.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_ElozoEvHonapok13", IsView=true)]
	public class VsElozoEvHonapok13
	{
		[Column, Nullable    ] public int?               Ev             { get; set; }
		/// <summary>
		/// Honap is the only non-null column, so a row always has a byte here even when Ev or the
		/// dates are null.
		/// </summary>
		[Column, NotNull     ] public byte               Honap          { get; set; }
		[Column, Nullable    ] public DateTime?          ElsoNap        { get; set; }
		[Column, Nullable    ] public DateTime?          UtolsoNap      { get; set; }
		[Column, Nullable    ] public int?               HonapSorszam   { get; set; }
	}
}
