/*
 * Maps dbo.JelenletTipus rows keyed by Id. Each row belongs to one required JelenletTipusKategoria
 * and has a required Kod, an optional NAVKod, two required boolean flags and a date pair. Five
 * collections gather rows that point back through JelenletTipusRef, and LinqToDB fills them only
 * when a query loads them.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="JelenletTipus")]
	public class JelenletTipu
	{
		[PrimaryKey,         NotNull] public int       Id                        { get; set; }
		[Column,             NotNull] public string    Kod                       { get; set; }
		/// <summary>
		/// A required int, so every row takes part in the inner join to its category.
		/// </summary>
		[Column,             NotNull] public int       JelenletTipusKategoriaRef { get; set; }
		/// <summary>
		/// Because NAVKod is a short?, stored values must fit in -32768 to 32767, and null is kept
		/// when no value is set.
		/// </summary>
		[Column, Nullable]            public short?    NAVKod                    { get; set; }
		[Column,             NotNull] public bool      JovedelemhezRendelheto    { get; set; }
		[Column, Nullable]            public string    Megnevezes                { get; set; }
		[Column,             NotNull] public DateTime  Datumtol                  { get; set; }
		[Column, Nullable]            public DateTime?  Datumig                   { get; set; }
		/// <summary>
		/// KshBeallitashozRendelheto is a required flag, like JovedelemhezRendelheto, so it is
		/// always true or false and never null.
		/// </summary>
		[Column,             NotNull] public bool      KshBeallitashozRendelheto { get; set; }

		#region Associations

		[Association(ThisKey="Id", OtherKey="JelenletTipusRef", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyJelenletOssz> DolgozoJogviszonyJelenletOsszs { get; set; }

		[Association(ThisKey="Id", OtherKey="JelenletTipusRef", CanBeNull=true)]
		public IEnumerable<DolgozoJogviszonyJelenletTetel> DolgozoJogviszonyJelenletTetels { get; set; }

		/// <summary>
		/// Inner join on JelenletTipusKategoriaRef, so a type whose category Id has no match is
		/// dropped from queries that use this link.
		/// </summary>
		[Association(ThisKey="JelenletTipusKategoriaRef", OtherKey="Id", CanBeNull=false)]
		public JelenletTipusKategoria JelenletTipusKategoria { get; set; }

		/// <summary>
		/// Left join to JelenletTipusSzazalekErtek rows. A type may have none, one or several.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="JelenletTipusRef", CanBeNull=true)]
		public IEnumerable<JelenletTipusSzazalekErtek> JelenletTipusSzazalekErteks { get; set; }

		[Association(ThisKey="Id", OtherKey="JelenletTipusRef", CanBeNull=true)]
		public IEnumerable<JovedelemJelenlet> JovedelemJelenlets { get; set; }

		[Association(ThisKey="Id", OtherKey="JelenletTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJelenletJovedelem> SzamfejtesBeallitasJelenletJovedelems { get; set; }

		#endregion
	}
}
