/*
 * LinqToDB maps dbo.s_MunkaszerzodesAlapok rows here, keyed by the smallint MunkaszerzodesAlapkod.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkaszerzodesAlapok")]
	public partial class SMunkaszerzodesAlapok
	{
		[Column, PrimaryKey, NotNull] public short  MunkaszerzodesAlapkod { get; set; } // smallint
		[Column, NotNull]			  public string AlapMegnevezese       { get; set; } // nvarchar(50)
		[Column, Nullable]			  public string AlapSzoveg            { get; set; } // nvarchar(3000)
		/// <summary>
		/// Bound by name to the lowercase hash column; a database NULL reads back as a null array.
		/// </summary>
		[Column("hash"), Nullable]	  public byte[] Hash                  { get; set; } // varbinary(MAX)

	}
}
