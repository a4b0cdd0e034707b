/*
 * LinqToDB maps dbo.s_Munkaszamok rows here, keyed by MunkaszamokKod; Megnevezes may be null while
 * EgyjovedKod is required.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_Munkaszamok")]
	public partial class SMunkaszamok
	{
		/// <summary>
		/// Primary key
		/// </summary>
		[PrimaryKey, NotNull]
		public string MunkaszamokKod { get; set; } // nvarchar(50)

		[Column, Nullable]
		public string Megnevezes	{ get; set; } // nvarchar(200)

		[Column, NotNull]
		public string EgyjovedKod	{ get; set; } // nvarchar(50)
	}
}
