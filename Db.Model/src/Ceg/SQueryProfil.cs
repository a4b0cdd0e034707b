using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Listázó fejléc
	/// </summary>
	[Table(Schema = "dbo", Name = "s_QueryProfil")]
	public partial class SQueryProfil
	{
		/// <summary>
		/// Listázó fejléc azonosító
		/// </summary>
		[Column, PrimaryKey, Identity] public int Id { get; set; } // int
		/// <summary>
		/// Fejléc ID
		/// </summary>
		[Column, NotNull] public int HeaderId { get; set; } // int
		/// <summary>
		/// Alias
		/// </summary>
		[Column, NotNull] public string Alias { get; set; } // varchar(250)
		/// <summary>
		/// Kód dimenzió számlakeplethez
		/// </summary>
		[Column, Nullable] public string Keplet { get; set; } // varchar(16)
		/// <summary>
		/// Sorrend
		/// </summary>
		[Column, NotNull] public int Sorrend { get; set; } // int
	}
}
