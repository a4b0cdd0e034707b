/*
 * Maps each row of dbo.t_BOSJelenletBonusz to an object for LinqToDB, with one row for each
 * EgyediJel and Honap pair.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_BOSJelenletBonusz")]
	public class TBOSJelenletBonusz
	{
		/// <summary>
		/// An empty Column() uses the property name as the column name. PrimaryKey(1) and
		/// PrimaryKey(2) set the order of the two-part key.
		/// </summary>
		[Column    (     ), PrimaryKey(1), NotNull   ] public string  EgyediJel          { get; set; } // nvarchar(20)
		[Column    ("honap"),PrimaryKey(2), NotNull   ] public string  Honap               { get; set; } // nvarchar(7)
		/// <summary>
		/// The three counters and the flag are nullable, so code that reads them must handle null.
		/// </summary>
		[Column    ("nyito"), Nullable ] public int?   Nyito               { get; set; } // int
		[Column    ("aktho_szamolt"), Nullable] public int?   AkthoSzamolt        { get; set; } // int
		[Column    ("kovho_korrekcio"), Nullable] public int?   KovhoKorrekcio      { get; set; } // int
		[Column    ("gyujtes"), Nullable] public bool?  Gyujtes            { get; set; } // bit
	}
}
