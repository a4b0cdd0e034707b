/*
 * Maps dbo.MunkavallaloiAdoTipus, the parent of four child tables that each carry a
 * MunkavallaloiAdoTipusRef column. Each collection association matches Id against that column with
 * CanBeNull=true. A type row with no children therefore appears with an empty set instead of being
 * dropped from the join.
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
	/// Table          : MunkavallaloiAdoTipus
	/// </summary>
	[Table(Schema="dbo", Name="MunkavallaloiAdoTipus")]
	public class MunkavallaloiAdoTipu
	{
		/// <summary>
		/// Every child row's MunkavallaloiAdoTipusRef must equal this Id for that row to appear in
		/// the collections below.
		/// </summary>
		[PrimaryKey, NotNull] public int Id                     { get; set; } 
		[Column,             Nullable           ] public string Megnevezes           { get; set; } 
		/// <summary>
		/// Required flag stored per type row; a new instance starts as false unless it is set.
		/// </summary>
		[Column,             NotNull            ] public bool MegnevezesbeSzazalek { get; set; } 

		#region Associations

		/// <summary>
		/// FK_FoglalkozasiViszonyMunkavallaloiAdo_MunkavallaloiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszonyMunkavallaloiAdo> FoglalkozasiViszonyMunkavallaloiAdoes { get; set; }

		/// <summary>
		/// FK_JovedelemMunkavallaloiAdo_MunkavallaloiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<JovedelemMunkavallaloiAdo> JovedelemMunkavallaloiAdoes { get; set; }

		/// <summary>
		/// FK_MunkavallaloiAdo_MunkavallaloiAdoTipus_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<MunkavallaloiAdo> MunkavallaloiAdoes { get; set; }

		/// <summary>
		/// FK_SzamfejtesBeallitasAlapberMunkavallaloiAdo_MunkavallaloiAdoTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiAdoTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAlapberMunkavallaloiAdo> SzamfejtesBeallitasAlapberMunkavallaloiAdoes { get; set; }

		#endregion
	}
}
