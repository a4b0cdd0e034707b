/*
 * Maps rows of dbo.t_DotacioIgenyelt for LinqToDB; Honap alone is the key, so each Honap value has
 * one row.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "t_DotacioIgenyelt")]
	public class TDotacioIgenyelt
	{
		/// <summary>
		/// honap
		/// </summary>
		[PrimaryKey, NotNull]
		public byte Honap { get; set; }

		/// <summary>
		/// IgenyeltDotacio
		/// </summary>
		[Column, Nullable]
		public decimal? IgenyeltDotacio { get; set; }
	}
}
