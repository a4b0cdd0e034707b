/*
 * Maps dbo.FoglalkozasiViszonySzotar rows keyed by the string column oid. Each row has a required
 * Kod, an optional Megnevezes, a date pair and a required Szerkesztheto flag, and it lists the
 * FoglalkozasiViszony rows that point at it.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkozasiViszonySzotar")]
	public class FoglalkozasiViszonySzotar
	{
		/// <summary>
		/// The property Oid maps to the column oid, and FoglalkozasiViszony rows store this value
		/// in FoglalkozasiViszonySzotarOid.
		/// </summary>
		[Column("oid")                               , PrimaryKey, NotNull] public string    Oid            { get; set; }
		[Column                                      , NotNull]             public string    Kod            { get; set; }
		[Column                                      , Nullable]            public string    Megnevezes     { get; set; }
		[Column                                      , NotNull]             public DateTime  Datumtol       { get; set; }
		[Column                                      , Nullable]            public DateTime? Datumig        { get; set; }
		[Column                                      , NotNull]             public bool      Szerkesztheto  { get; set; }

		#region Associations

		/// <summary>
		/// This link is the reverse of FoglalkozasiViszony.FoglalkozasiViszonySzotarO with the keys
		/// swapped. Its left join keeps entries that no row references.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="FoglalkozasiViszonySzotarOid", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszony> FoglalkozasiViszonies { get; set; }

		#endregion
	}
}
