/*
 * Maps dbo.MunkaltatoiJarulek, a dated rate row for one MunkaltatoiJarulekTipu with an optional
 * percentage, daily amount and monthly amount. The type link is an inner join. Through the
 * MunkaltatoiJarulekLimit join table, a row can also reach any number of
 * MunkaltatoiJarulekLimitErtek caps, navigated by MunkaltatoiJarulekLimits as a left join.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="MunkaltatoiJarulek")]
	public class MunkaltatoiJarulek
	{
		/// <summary>
		/// Id is the int that MunkaltatoiJarulekLimit rows carry as MunkaltatoiJarulekRef.
		/// </summary>
		[PrimaryKey, NotNull    ] public int      Id                        { get; set; } // int(10)
		[Column,     NotNull    ] public int      MunkaltatoiJarulekTipusRef { get; set; } // int(10)
		/// <summary>
		/// Each amount is nullable on its own, so a row may give only a percentage, only fixed
		/// sums, or any mix.
		/// </summary>
		[Column,     Nullable   ] public decimal? Szazalek                  { get; set; } // decimal(14,5)
		[Column,     Nullable   ] public decimal? NapiOsszeg                { get; set; } // decimal(14,5)
		[Column,     Nullable   ] public decimal? HaviOsszeg                { get; set; } // decimal(14,5)
		[Column,     NotNull    ] public DateTime Datumtol                   { get; set; } // datetime(23)
		/// <summary>
		/// A null Datumig stores no end for this row's range.
		/// </summary>
		[Column,     Nullable   ] public DateTime? Datumig                   { get; set; } // datetime(23)

		#region Associations
		/// <summary>
		/// FK_MunkaltatoiJarulekLimit_MunkaltatoiJarulek
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiJarulekRef", CanBeNull=true)]
		public IEnumerable<MunkaltatoiJarulekLimit> MunkaltatoiJarulekLimits { get; set; }

		/// <summary>
		/// FK_MunkaltatoiJarulek_MunkaltatoiJarulekTipus
		/// </summary>
		[Association(ThisKey="MunkaltatoiJarulekTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiJarulekTipu MunkaltatoiJarulekTipu { get; set; }
		#endregion
	}
}
