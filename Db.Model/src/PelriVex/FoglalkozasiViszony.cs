/*
 * Maps dbo.FoglalkozasiViszony rows. Each row is keyed by a string in column oid and holds
 * required boolean flags, two required integer lookup references, a required reference into
 * FoglalkozasiViszonySzotar and a date pair. Four one-to-many links reach the tax and contribution
 * link tables through their FoglalkozasiViszonyOid, and three required links reach lookup rows.
 * LinqToDB builds joins from the Association attributes, so the key member names in them must
 * match properties that exist on both sides.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="FoglalkozasiViszony")]
	public class FoglalkozasiViszony
	{
		/// <summary>
		/// Property Oid maps to the lowercase column oid. Associations refer to the property name
		/// Oid, never to the column name.
		/// </summary>
		[Column("oid")                                  , PrimaryKey, NotNull] public string    Oid                                    { get; set; }
		/// <summary>
		/// The column name keeps an underscore that the property drops. The value must equal some
		/// FoglalkozasiViszonySzotar.Oid for the FoglalkozasiViszonySzotarO link to return a row.
		/// </summary>
		[Column("FoglalkozasiViszonySzotar_oid")        , NotNull]             public string    FoglalkozasiViszonySzotarOid           { get; set; }
		[Column                                         , NotNull]             public bool      Fofoglalkozas                          { get; set; }
		[Column                                         , NotNull]             public bool      TovabbiJogviszony                      { get; set; }
		[Column                                         , NotNull]             public bool      TagiJogviszony                         { get; set; }
		[Column                                         , NotNull]             public bool      NyugdijasJogviszony                    { get; set; }
		[Column                                         , NotNull]             public bool      KATAsAdozo                             { get; set; }
		[Column                                         , NotNull]             public bool      EGTPolgar                              { get; set; }
		[Column                                         , NotNull]             public bool      KolcsonzottSzemely                     { get; set; }
		[Column                                         , NotNull]             public bool      ReszmunkaidosMunkaviszony              { get; set; }
		/// <summary>
		/// Matched against BiztositasiJogviszonyTipu.Id by the BiztositasiJogviszonyTipu link. It
		/// is a plain int, so it can never be null and always takes part in that join.
		/// </summary>
		[Column                                         , NotNull]             public int       BiztositasiJogviszonyTipusRef          { get; set; }
		[Column                                         , NotNull]             public int       AlkalmazasMinosegeRef                  { get; set; }
		[Column                                         , NotNull]             public bool      BiztositasiKotelezettsegAlaTartozo     { get; set; }
		[Column                                         , NotNull]             public bool      TbjSzerintNemBiztositott               { get; set; }
		/// <summary>
		/// Datumtol is always present, but Datumig may be null, so comparisons against Datumig need
		/// a null check.
		/// </summary>
		[Column                                         , NotNull]             public DateTime  Datumtol                               { get; set; }
		[Column                                         , Nullable]            public DateTime? Datumig                                { get; set; }

		#region Associations

		/// <summary>
		/// CanBeNull=false makes LinqToDB emit an inner join. A row whose AlkalmazasMinosegeRef has
		/// no matching Id therefore drops out of any query that uses this link.
		/// </summary>
		[Association(ThisKey="AlkalmazasMinosegeRef", OtherKey="Id", CanBeNull=false)]
		public AlkalmazasMinosege AlkalmazasMinosege { get; set; }

		[Association(ThisKey="BiztositasiJogviszonyTipusRef", OtherKey="Id", CanBeNull=false)]
		public BiztositasiJogviszonyTipu BiztositasiJogviszonyTipu { get; set; }

		/// <summary>
		/// OtherKey is the child property FoglalkozasiViszonyOid, whose column is
		/// FoglalkozasiViszony_oid. Rows match by string equality with Oid, and the left join keeps
		/// rows that have no children.
		/// </summary>
		[Association(ThisKey="Oid", OtherKey="FoglalkozasiViszonyOid", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszonyMunkaltatoiAdo> FoglalkozasiViszonyMunkaltatoiAdoes { get; set; }

		[Association(ThisKey="Oid", OtherKey="FoglalkozasiViszonyOid", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszonyMunkaltatoiJarulek> FoglalkozasiViszonyMunkaltatoiJaruleks { get; set; }

		[Association(ThisKey="Oid", OtherKey="FoglalkozasiViszonyOid", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszonyMunkavallaloiAdo> FoglalkozasiViszonyMunkavallaloiAdoes { get; set; }

		[Association(ThisKey="Oid", OtherKey="FoglalkozasiViszonyOid", CanBeNull=true)]
		public IEnumerable<FoglalkozasiViszonyMunkavallaloiJarulek> FoglalkozasiViszonyMunkavallaloiJaruleks { get; set; }

		/// <summary>
		/// Inner join from FoglalkozasiViszonySzotarOid to the dictionary's Oid. It is the reverse
		/// of FoglalkozasiViszonySzotar.FoglalkozasiViszonies, with the keys swapped.
		/// </summary>
		[Association(ThisKey="FoglalkozasiViszonySzotarOid", OtherKey="Oid", CanBeNull=false)]
		public FoglalkozasiViszonySzotar FoglalkozasiViszonySzotarO { get; set; }

		#endregion
	}
}
