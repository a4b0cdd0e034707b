/*
 * Maps dbo.MunkavallaloiJarulekLimitErtek, where each row holds three optional decimal limits with
 * a required Datumtol and an optional Datumig. A row is tied to MunkavallaloiJarulek entries only
 * through MunkavallaloiJarulekLimit. The collection association reaches those link rows by
 * matching Id against MunkavallaloiJarulekLimitErtekRef.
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
	/// Table          : MunkavallaloiJarulekLimitErtek
	/// </summary>
	[Table(Schema="dbo", Name="MunkavallaloiJarulekLimitErtek")]
	public class MunkavallaloiJarulekLimitErtek
	{
		[PrimaryKey, NotNull] public int Id         { get; set; } 
		/// <summary>
		/// NapiLimit, HaviLimit and EvesLimit can each be null independently, so code must check
		/// each one separately.
		/// </summary>
		[Column,             Nullable       ] public decimal? NapiLimit { get; set; } 
		[Column,             Nullable       ] public decimal? HaviLimit { get; set; } 
		[Column,             Nullable       ] public decimal? EvesLimit { get; set; } 
		[Column,             NotNull        ] public DateTime Datumtol  { get; set; } 
		[Column,             Nullable       ] public DateTime? Datumig  { get; set; } 

		#region Associations

		/// <summary>
		/// FK_MunkavallaloiJarulekLimit_MunkavallaloiJarulekLimitErtek
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkavallaloiJarulekLimitErtekRef", CanBeNull=true)]
		public IEnumerable<MunkavallaloiJarulekLimit> MunkavallaloiJarulekLimits { get; set; }

		#endregion
	}
}
