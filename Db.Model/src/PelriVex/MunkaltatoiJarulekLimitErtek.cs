/*
 * Maps dbo.MunkaltatoiJarulekLimitErtek, a dated set of optional daily, monthly and yearly decimal
 * limits. MunkaltatoiJarulek reaches it through the MunkaltatoiJarulekLimit link rows.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="MunkaltatoiJarulekLimitErtek")]
	public class MunkaltatoiJarulekLimitErtek
	{
		[PrimaryKey, NotNull    ] public int      Id        { get; set; } // int(10)
		/// <summary>
		/// Each limit is nullable and independent. For example, a row may hold only a HaviLimit of
		/// 100000.00000 with the other two null.
		/// </summary>
		[Column,     Nullable   ] public decimal? NapiLimit  { get; set; } // decimal(14,5)
		[Column,     Nullable   ] public decimal? HaviLimit  { get; set; } // decimal(14,5)
		[Column,     Nullable   ] public decimal? EvesLimit  { get; set; } // decimal(14,5)
		[Column,     NotNull    ] public DateTime Datumtol  { get; set; } // datetime(23)
		[Column,     Nullable   ] public DateTime? Datumig  { get; set; } // datetime(23)

		#region Associations
		/// <summary>
		/// FK_MunkaltatoiJarulekLimit_MunkaltatoiJarulekLimitErtek
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiJarulekLimitErtekRef", CanBeNull=true)]
		public IEnumerable<MunkaltatoiJarulekLimit> MunkaltatoiJarulekLimits { get; set; }
		#endregion
	}
}
