/*
 * Maps dbo.MunkavallaloiJarulekTipus, the parent of four child tables that carry a
 * MunkavallaloiJarulekTipusRef column, with the same shape as MunkavallaloiAdoTipu. Each
 * collection association matches Id against that column with CanBeNull=true, so a type with no
 * children is kept with empty sets. In MunkavallaloiJarulek that child column is nullable. Rows
 * there with a null reference match no type and never appear in the MunkavallaloiJaruleks
 * collection.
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
	/// Table          : MunkavallaloiJarulekTipus
	/// </summary>
	[Table(Schema="dbo", Name="MunkavallaloiJarulekTipus")]
	public class MunkavallaloiJarulekTipu
	{
		/// <summary>
		/// Every child's MunkavallaloiJarulekTipusRef must equal this Id for the child to appear in
		/// the collections below.
		/// </summary>
		[PrimaryKey, NotNull] public int Id                     { get; set; } 
		[Column,             Nullable           ] public string Megnevezes           { get; set; } 
		/// <summary>
		/// Required flag; a new instance starts as false.
		/// </summary>
		[Column,             NotNull            ] public bool MegnevezesbeSzazalek { get; set; } 

		#region Associations

		/// <summary>
		/// FK_FoglalkozasiViszonyMunkavallaloiJarulek_MunkavallaloiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszonyMunkavallaloiJarulek> FoglalkozasiViszonyMunkavallaloiJaruleks { get; set; }

		/// <summary>
		/// FK_JovedelemMunkavallaloiJarulek_MunkavallaloiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<JovedelemMunkavallaloiJarulek> JovedelemMunkavallaloiJaruleks { get; set; }

		/// <summary>
		/// FK_MunkavallaloiJarulek_MunkavallaloiJarulekTipus_BackReference
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<MunkavallaloiJarulek> MunkavallaloiJaruleks { get; set; }

		/// <summary>
		/// FK_SzamfejtesBeallitasAlapberMunkavallaloiJarulek_MunkavallaloiJarulekTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiJarulekTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasAlapberMunkavallaloiJarulek> SzamfejtesBeallitasAlapberMunkavallaloiJaruleks { get; set; }

		#endregion
	}
}
