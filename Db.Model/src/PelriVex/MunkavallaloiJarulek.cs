/*
 * Maps dbo.MunkavallaloiJarulek, whose three amount fields are all nullable decimals and whose
 * type link is optional. MunkavallaloiJarulekTipusRef is int?, so the association to
 * MunkavallaloiJarulekTipu uses CanBeNull=true. A row without a type survives the left join and
 * gets a null navigation property. Limits reach this row through the MunkavallaloiJarulekLimit
 * link table, not through a column here.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : MunkavallaloiJarulek
	/// </summary>
	[Table(Schema="dbo", Name="MunkavallaloiJarulek")]
	public class MunkavallaloiJarulek
	{
		[PrimaryKey, NotNull] public int Id                             { get; set; } 
		[Column,             Nullable           ] public int? MunkavallaloiJarulekTipusRef { get; set; } 
		/// <summary>
		/// Each of these three amounts can be null on its own. Reading .Value without a check
		/// throws InvalidOperationException.
		/// </summary>
		[Column,             Nullable           ] public decimal? Szazalek                   { get; set; } 
		[Column,             Nullable           ] public decimal? SzazalekNapiOsszeg         { get; set; } 
		[Column,             Nullable           ] public decimal? HaviOsszeg                 { get; set; } 
		[Column,             NotNull            ] public DateTime Datumtol                   { get; set; } 
		[Column,             Nullable           ] public DateTime? Datumig                   { get; set; } 

		#region Associations

		/// <summary>
		/// FK_MunkavallaloiJarulekLimit_MunkavallaloiJarulek
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiJarulekRef", CanBeNull=true)]
		public IEnumerable<MunkavallaloiJarulekLimit> MunkavallaloiJarulekLimits { get; set; }

		/// <summary>
		/// FK_MunkavallaloiJarulek_MunkavallaloiJarulekTipus
		/// </summary>
		[Association(ThisKey="MunkavallaloiJarulekTipusRef", OtherKey="Id", CanBeNull=true)]
		public MunkavallaloiJarulekTipu MunkavallaloiJarulekTipu { get; set; }

		#endregion
	}
}
