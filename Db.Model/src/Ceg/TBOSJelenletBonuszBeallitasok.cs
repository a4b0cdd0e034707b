/*
 * Maps rows of dbo.t_BOSJelenletBonuszBeallitasok for LinqToDB. Each row holds a setting type and
 * its value as text, a starting month, an optional ending month, and who entered the row and when.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_BOSJelenletBonuszBeallitasok")]
	public class TBOSJelenletBonuszBeallitasok
	{
		/// <summary>
		/// Identity marks Sid as generated by the database, so LinqToDB leaves it out of inserts
		/// and any value set here is not written.
		/// </summary>
		[Column    ("sid"), Identity                      ] public int       Sid                 { get; set; } // int
		[Column    (     ),             NotNull           ] public string  Honap               { get; set; } // nvarchar(7)
		/// <summary>
		/// Honap is required but VegeHonap is nullable, so a row may have a start month and no end
		/// month.
		/// </summary>
		[Column    (     ),             Nullable          ] public string  VegeHonap           { get; set; } // nvarchar(7)
		[Column    (     ),             NotNull           ] public string  Beallitastipus      { get; set; } // nvarchar(30)
		/// <summary>
		/// Beallitasertek is stored as nvarchar(30) text for every setting type, so any value that
		/// is not text must be converted when it is read.
		/// </summary>
		[Column    (     ),             NotNull           ] public string  Beallitasertek      { get; set; } // nvarchar(30)
		[Column    (     ),             NotNull           ] public string  FelvitelFelhasznalo { get; set; } // nvarchar(50)
		[Column    (     ),             NotNull           ] public DateTime FelvitelDatum       { get; set; } // datetime
		/// <summary>
		/// FelvitelDatum is a non-null DateTime, while TorlesDatum is DateTime?, so an unset
		/// deletion time reads as null rather than DateTime.MinValue.
		/// </summary>
		[Column    (     ),             Nullable          ] public string  TorloFelhasznalo    { get; set; } // nvarchar(50)
		[Column    (     ),             Nullable          ] public DateTime? TorlesDatum          { get; set; } // datetime
	}
}
