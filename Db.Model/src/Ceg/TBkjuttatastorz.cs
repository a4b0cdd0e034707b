/*
 * Maps rows of dbo.t_bkjuttatastorzs for LinqToDB, one per Egyedijel, each with a frame amount, a
 * reduction amount and an integer package code.
 */
using LinqToDB;
using LinqToDB.Mapping;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Db.Model.Ceg
{
	/// <summary>
	/// The table name ends in s while the class name does not.
	/// </summary>
	[Table(Schema="dbo", Name="t_bkjuttatastorzs")]
	public class TBkjuttatastorz
	{
		[        PrimaryKey, NotNull] public string  Egyedijel    { get; set; } // varchar(20)
		[Column,             NotNull] public decimal KeretOsszeg  { get; set; } // decimal(20, 2)
		[Column,             NotNull] public decimal Csokkentes   { get; set; } // decimal(20, 2)
		[Column,             NotNull] public int     CsomagKod    { get; set; } // int
	}
}
