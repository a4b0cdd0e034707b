/*
 * Maps dbo.MunkaltatoiAdo, a dated row for one MunkaltatoiAdoTipu. It holds an optional
 * percentage, daily amount and monthly amount, each decimal(14,5).
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="MunkaltatoiAdo")]
	public class MunkaltatoiAdo
	{
		[PrimaryKey, NotNull    ] public int      Id                    { get; set; } // int(10)
		/// <summary>
		/// The inner-join association MunkaltatoiAdoTipu resolves this value against
		/// MunkaltatoiAdoTipu.Id.
		/// </summary>
		[Column,     NotNull    ] public int      MunkaltatoiAdoTipusRef { get; set; } // int(10)
		/// <summary>
		/// All three amounts are nullable, so a row may set any subset of them, and reading code
		/// has to check HasValue on each.
		/// </summary>
		[Column,     Nullable   ] public decimal? Szazalek              { get; set; } // decimal(14,5)
		[Column,     Nullable   ] public decimal? NapiOsszeg            { get; set; } // decimal(14,5)
		[Column,     Nullable   ] public decimal? HaviOsszeg            { get; set; } // decimal(14,5)
		[Column,     NotNull    ] public DateTime Datumtol               { get; set; } // datetime(23)
		[Column,     Nullable   ] public DateTime? Datumig               { get; set; } // datetime(23)

		#region Associations
		/// <summary>
		/// FK_MunkaltatoiAdo_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="MunkaltatoiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiAdoTipu MunkaltatoiAdoTipu { get; set; }
		#endregion
	}
}
