/*
 * Maps the dbo view vs_ElozoEvHonapok to a LinqToDB entity, binding each property to the view
 * column with the same name.
 */
namespace Db.Model.PelriVex
{
	using System;
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_ElozoEvHonapok", IsView=true)]
	public class VsElozoEvHonapok
	{
		[Column, Nullable    ] public int?               Ev             { get; set; }
		[Column, NotNull     ] public byte               Honap          { get; set; }
		[Column, Nullable    ] public DateTime?          ElsoNap        { get; set; }
		[Column, Nullable    ] public DateTime?          UtolsoNap      { get; set; }
		/// <summary>
		/// HonapSorszam is int? here, unlike the non-null byte in the VsAktualisEvHonapok13
		/// mapping, so values from the two cannot be assigned to each other without conversion.
		/// </summary>
		[Column, Nullable    ] public int?               HonapSorszam   { get; set; }
	}
}
