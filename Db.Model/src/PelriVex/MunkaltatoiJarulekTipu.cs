/*
 * Maps the int-keyed lookup dbo.MunkaltatoiJarulekTipus, shaped like MunkaltatoiAdoTipu, with six
 * one-to-many navigations out of Id. All six are declared CanBeNull=true, so they yield left
 * joins. Five of them join on a MunkaltatoiJarulekTipusRef column. The
 * SzamfejtesBeallitasAlapberMunkaltatoiJarulek one names MunkaltatoiJarulekTipus as its OtherKey,
 * so a rename on that class has to keep that property name in step.
 */
using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="MunkaltatoiJarulekTipus")]
	public class MunkaltatoiJarulekTipu
	{
		/// <summary>
		/// Id has no date range of its own; dated values sit in the related MunkaltatoiJarulek
		/// rows.
		/// </summary>
		[PrimaryKey, NotNull    ] public int    Id                      { get; set; } // int(10)
		[Column,     Nullable   ] public string Megnevezes              { get; set; } // varchar(250)
		/// <summary>
		/// This is a required bit on every type, as in MunkaltatoiAdoTipu. The rate itself is held
		/// in MunkaltatoiJarulek.Szazalek.
		/// </summary>
		[Column,     NotNull    ] public bool   MegnevezesbeSzazalek    { get; set; } // bit(1)

		#region Associations
		/// <summary>
		/// FK_FoglalkozasiViszonyMunkaltatoiJarulek_MunkaltatoiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszonyMunkaltatoiJarulek> FoglalkozasiViszonyMunkaltatoiJaruleks { get; set; }

		/// <summary>
		/// FK_JovedelemAdozasaSzabaly_MunkaltatoiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<JovedelemAdozasaSzabaly> JovedelemAdozasaSzabalies { get; set; }

		/// <summary>
		/// FK_JovedelemMunkaltatoiJarulek_MunkaltatoiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<JovedelemMunkaltatoiJarulek> JovedelemMunkaltatoiJaruleks { get; set; }

		/// <summary>
		/// FK_MunkaltatoiJarulek_MunkaltatoiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<MunkaltatoiJarulek> MunkaltatoiJaruleks { get; set; }

		/// <summary>
		/// FK_SzamfejtesBeallitasAlapberMunkaltatoiJarulek_MunkaltatoiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiJarulekTipus", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAlapberMunkaltatoiJarulek> SzamfejtesBeallitasAlapberMunkaltatoiJaruleks { get; set; }

		/// <summary>
		/// FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek_MunkaltatoiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaltatoiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJaruleks { get; set; }
		#endregion
	}
}
