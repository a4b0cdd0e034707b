using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Rehabilitálás
	/// </summary>
	[Table(Schema = "dbo", Name = "s_Rehab")]
	public partial class SRehab
	{
		/// <summary>
		/// szId
		/// </summary>
		[Column, PrimaryKey, Identity] public int szID { get; set; } // int
		/// <summary>
		/// Szótár típusa
		/// </summary>
		[Column, NotNull] public string SzotarTipus { get; set; } // varchar(5)
		/// <summary>
		/// Megnevezés
		/// </summary>
		[Column, NotNull] public string Megnevezes { get; set; } // varchar(50)
		/// <summary>
		/// Érvényesség kezdete
		/// </summary>
		[Column, NotNull] public DateTime ErvKezd { get; set; } // date
		/// <summary>
		/// Érvényesség vége
		/// </summary>
		[Column, Nullable] public DateTime? ErvVege { get; set; } // date
	}
}
