using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Zenromex halmazok
	/// </summary>
	[Table(Schema = "dbo", Name = "s_Zenromex")]
	public partial class SZenromex
	{
		/// <summary>
		/// PrimaryKey
		/// </summary>
		[Column("bid"          ), PrimaryKey, Identity] public int     Bid          { get; set; } // int
		/// <summary>
		/// Bucket ID
		/// </summary>
		[Column("bucketTipID"  ),             Nullable] public int?    BucketTipID  { get; set; } // int
		/// <summary>
		/// Bucket típus
		/// </summary>
		[Column("bucketTip"    ),             Nullable] public string  BucketTip    { get; set; } // varchar(50)
		/// <summary>
		/// Bucket elnevezés
		/// </summary>
		[Column("bucketNev"    ),             Nullable] public string  BucketNev    { get; set; } // varchar(100)
		/// <summary>
		/// SQL szöveg
		/// </summary>
		[Column("sqlText"      ),             Nullable] public string  SqlText      { get; set; } // text
	}
}
