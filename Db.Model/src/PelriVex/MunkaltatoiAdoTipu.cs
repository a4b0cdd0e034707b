/*
 * Maps the int-keyed lookup dbo.MunkaltatoiAdoTipus and exposes eight one-to-many navigations.
 * Each one joins Id to a MunkaltatoiAdoTipusRef column in another table, reaching MunkaltatoiAdo
 * rates as well as FoglalkozasiViszony, Jovedelem, FoglalkoztatasiKedvezmeny and
 * SzamfejtesBeallitas records. All eight are declared CanBeNull=true, so navigating them in a
 * query yields a left join, and a type with no dependents still appears. LinqToDB fills these
 * collections only when a query asks for them, for example with LoadWith; otherwise they stay
 * null.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="MunkaltatoiAdoTipus")]
	public class MunkaltatoiAdoTipu
	{
		/// <summary>
		/// This type has no Datumtol/Datumig of its own; dated values sit in the related
		/// MunkaltatoiAdo rows.
		/// </summary>
		[PrimaryKey, NotNull    ] public int    Id                      { get; set; } // int(10)
		[Column,     Nullable   ] public string Megnevezes              { get; set; } // varchar(250)
		/// <summary>
		/// MegnevezesbeSzazalek is a required bit, so every type states it. The percentage itself
		/// lives in MunkaltatoiAdo.Szazalek, not here.
		/// </summary>
		[Column,     NotNull    ] public bool   MegnevezesbeSzazalek    { get; set; } // bit(1)

		#region Associations
		/// <summary>
		/// FK_FoglalkozasiViszonyMunkaltatoiAdo_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszonyMunkaltatoiAdo> FoglalkozasiViszonyMunkaltatoiAdoes { get; set; }

		/// <summary>
		/// FK_FoglalkoztatasiKedvezmenyErvenyesitesTipus_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkoztatasiKedvezmenyErvenyesitesTipu> FoglalkoztatasiKedvezmenyErvenyesitesTipus { get; set; }

		/// <summary>
		/// FK_FoglalkoztatasiKedvezmenyLimit_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkoztatasiKedvezmenyLimit> FoglalkoztatasiKedvezmenyLimits { get; set; }

		/// <summary>
		/// FK_JovedelemAdozasaSzabaly_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<JovedelemAdozasaSzabaly> JovedelemAdozasaSzabalies { get; set; }

		/// <summary>
		/// FK_JovedelemMunkaltatoiAdo_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<JovedelemMunkaltatoiAdo> JovedelemMunkaltatoiAdoes { get; set; }

		/// <summary>
		/// FK_MunkaltatoiAdo_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<MunkaltatoiAdo> MunkaltatoiAdoes { get; set; }

		/// <summary>
		/// FK_SzamfejtesBeallitasAlapberMunkaltatoiAdo_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAlapberMunkaltatoiAdo> SzamfejtesBeallitasAlapberMunkaltatoiAdoes { get; set; }

		/// <summary>
		/// FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo_MunkaltatoiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdoes { get; set; }
		#endregion
	}
}
