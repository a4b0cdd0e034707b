/*
 * Maps rows of dbo.t_BOSJelenletBonuszKorrekcio for LinqToDB, keyed by EgyediJel and Honap
 * together. Each row has a nullable Jovairas amount and who recorded it and when.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_BOSJelenletBonuszKorrekcio")]
	public class TBOSJelenletBonuszKorrekcio
	{
		[Column    (     ), PrimaryKey(1), NotNull   ] public string   EgyediJel       { get; set; } // nvarchar(20)
		[Column    ("honap"), PrimaryKey(2), NotNull  ] public string   Honap            { get; set; } // nvarchar(7)
		[Column    ("jovairas"), Nullable  ] public int?    Jovairas         { get; set; } // int
		[Column    ("rogzitette"), Nullable] public string  Rogzitette       { get; set; } // nvarchar(50)
		/// <summary>
		/// The property is spelled RogtitesIdeje, following the rogtites_ideje column that is named
		/// here.
		/// </summary>
		[Column    ("rogtites_ideje"), Nullable] public DateTime? RogtitesIdeje    { get; set; } // datetime
	}
}
