/*
 * LinqToDB maps dbo.s_MunkalapMuszak rows here, keyed by the Muszak string. Each row carries three
 * numbered pairs, Kod1/Ora1 to Kod3/Ora3, where Kod text is required but Ora may be null.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_MunkalapMuszak")]
	public partial class SMunkalapMuszak
	{
		/// <summary>
		/// Primary key
		/// </summary>
		[PrimaryKey, NotNull]	public string Muszak       { get; set; } // nvarchar(50)
		[Column, NotNull]		public string Nev			{ get; set; } // nvarchar(100)
		[Column, NotNull]		public string Kod1			{ get; set; } // nvarchar(50)
		/// <summary>
		/// A nullable decimal, so a database NULL reads back as null rather than zero.
		/// </summary>
		[Column, Nullable]		public decimal? Ora1		{ get; set; } // decimal(38, 12)
		[Column, NotNull]		public string Kod2			{ get; set; } // nvarchar(50)
		[Column, Nullable]		public decimal? Ora2		{ get; set; } // decimal(38, 12)
		[Column, NotNull]		public string Kod3			{ get; set; } // nvarchar(50)
		[Column, Nullable]		public decimal? Ora3		{ get; set; } // decimal(38, 12)

	}
}
