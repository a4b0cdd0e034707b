/*
 * Maps dbo.vs__Honapveg, whose name has a double underscore, as three columns bound by property
 * name, with no key.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs__Honapveg", Schema = "dbo", IsView = true)]
	public class VsHonapveg
	{
		/// <summary>
		/// Ev is char(4) text, not int, so comparing it with a numeric year needs a conversion.
		/// </summary>
		[Column, Nullable] public string    Ev           { get; set; } // char(4)
		[Column, NotNull ] public byte      Honap        { get; set; } // tinyint
		[Column, Nullable] public DateTime? Honapvege    { get; set; } // smalldatetime
    }
}
