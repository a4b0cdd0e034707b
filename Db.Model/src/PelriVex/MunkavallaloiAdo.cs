/*
 * Maps dbo.MunkavallaloiAdo, where each row holds a pair of decimal amounts (Osszegtol and
 * Osszegig), a Szazalek value, a required Datumtol and an optional Datumig. Every row is tied to
 * one MunkavallaloiAdoTipu through MunkavallaloiAdoTipusRef. Because the association sets
 * CanBeNull=false, LinqToDB reaches the type row with an inner join.
 */
using System;
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : MunkavallaloiAdo
	/// </summary>
	[Table(Schema="dbo", Name="MunkavallaloiAdo")]
	public class MunkavallaloiAdo
	{
		[PrimaryKey, NotNull] public int Id                     { get; set; } 
		[Column,             NotNull ] public int MunkavallaloiAdoTipusRef { get; set; } 
		[Column,             NotNull ] public decimal Osszegtol              { get; set; } 
		[Column,             NotNull ] public decimal Osszegig               { get; set; } 
		/// <summary>
		/// Szazalek is a plain decimal, and the mapping applies no scaling to it.
		/// </summary>
		[Column,             NotNull ] public decimal Szazalek               { get; set; } 
		[Column,             NotNull ] public DateTime Datumtol              { get; set; } 
		[Column,             Nullable] public DateTime? Datumig              { get; set; } 

		#region Associations

		/// <summary>
		/// FK_MunkavallaloiAdo_MunkavallaloiAdoTipus
		/// </summary>
		[Association(ThisKey="MunkavallaloiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkavallaloiAdoTipu MunkavallaloiAdoTipu { get; set; }

		#endregion
	}
}
