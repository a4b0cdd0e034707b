/*
 * Maps dbo.FoglalkoztatasiKedvezmenyLimit rows. Each row is tied to one
 * FoglalkoztatasiKedvezmenyTipu and one MunkaltatoiAdoTipu, and optionally to one
 * MinimumJovedelemTipu. It carries an optional MaxOsszeg, required Szorzo and Szazalek decimals,
 * an optional Honap and a date pair.
 */
using System;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkoztatasiKedvezmenyLimit")]
	public class FoglalkoztatasiKedvezmenyLimit
	{
		[PrimaryKey,         NotNull] public int      Id                          { get; set; }
		[Column,             NotNull] public int      FoglalkoztatasiKedvezmenyTipusRef { get; set; }
		/// <summary>
		/// Null and 0 are different stored values here, so code must check HasValue before reading
		/// MaxOsszeg as an amount.
		/// </summary>
		[Column, Nullable]            public decimal? MaxOsszeg                   { get; set; }
		[Column,             NotNull] public decimal  Szorzo                      { get; set; }
		[Column,             NotNull] public decimal  Szazalek                    { get; set; }
		[Column, Nullable]            public int?    MinimumJovedelemTipusRef     { get; set; }
		/// <summary>
		/// Honap is nullable, so rows may omit it. Any code comparing it to a month number needs a
		/// null case.
		/// </summary>
		[Column, Nullable]            public int?    Honap                        { get; set; }
		[Column,             NotNull] public int      MunkaltatoiAdoTipusRef       { get; set; }
		[Column,             NotNull] public DateTime Datumtol                     { get; set; }
		[Column, Nullable]            public DateTime? Datumig                      { get; set; }

		#region Associations

		/// <summary>
		/// This link and the MunkaltatoiAdoTipu link are inner joins over required int keys.
		/// </summary>
		[Association(ThisKey="FoglalkoztatasiKedvezmenyTipusRef", OtherKey="Id", CanBeNull=false)]
		public FoglalkoztatasiKedvezmenyTipu FoglalkoztatasiKedvezmenyTipu { get; set; }

		/// <summary>
		/// CanBeNull=true pairs with the nullable MinimumJovedelemTipusRef. The result is a left
		/// join, so limit rows without a minimum type still come back.
		/// </summary>
		[Association(ThisKey="MinimumJovedelemTipusRef", OtherKey="Id", CanBeNull=true)]
		public MinimumJovedelemTipu MinimumJovedelemTipu { get; set; }

		[Association(ThisKey="MunkaltatoiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkaltatoiAdoTipu MunkaltatoiAdoTipu { get; set; }

		#endregion
	}
}
