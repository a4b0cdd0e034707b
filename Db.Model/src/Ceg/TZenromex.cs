using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Zenromex tételek
	/// </summary>
	[Table(Schema = "dbo", Name = "t_Zenromex")]
	public partial class TZenromex
	{
		/// <summary>
		/// PrimaryKey
		/// </summary>
		[Column("bid"        ), PrimaryKey, Identity] public int       Bid        { get; set; } // int
		/// <summary>
		/// Dokumentum kód
		/// </summary>
		[Column("kod"        ),             Nullable] public string    Kod        { get; set; } // varchar(25)
		/// <summary>
		/// Megengedett halmaz ID
		/// </summary>
		[Column("bucketID1"  ),             Nullable] public int?     BucketID1  { get; set; } // int
		/// <summary>
		/// Dokumentumban szereplő halmaz ID
		/// </summary>
		[Column("bucketID2"  ),             Nullable] public int?     BucketID2  { get; set; } // int
		/// <summary>
		/// False: megadási  halmaz, True: Gyűjtés  halmaz
		/// </summary>
		[Column,                            NotNull ] public bool      gyujtes    { get; set; } // bit
		/// <summary>
		/// Érvényesség kezdete
		/// </summary>
		[Column("datum"      ),             NotNull ] public DateTime  Datum      { get; set; } // datetime
		/// <summary>
		/// Érvényesség vége
		/// </summary>
		[Column("vegeDatum"  ),             Nullable] public DateTime? VegeDatum  { get; set; } // datetime
	}
}
