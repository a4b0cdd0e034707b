/*
 * Maps dbo.MunkaszunetinapDijazasTipus, a table of named entries with a required Datumtol and an
 * optional Datumig. Its Id is the target of MunkaszunetinapDijazasTipusRef on
 * SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza. The collection association reaches those rows
 * from this side as a left join, so an entry without them is kept.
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
	/// Table          : MunkaszunetinapDijazasTipus
	/// </summary>
	[Table(Schema="dbo", Name="MunkaszunetinapDijazasTipus")]
	public class MunkaszunetinapDijazasTipu
	{
		[PrimaryKey, NotNull] public int Id           { get; set; } 
		[Column,             Nullable           ] public string Megnevezes { get; set; } 
		[Column,             NotNull            ] public DateTime Datumtol { get; set; } 
		/// <summary>
		/// DateTime? column, so any date filter on it must handle null.
		/// </summary>
		[Column,             Nullable           ] public DateTime? Datumig { get; set; } 

		#region Associations

		/// <summary>
		/// FK_SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza_MunkaszunetinapDijazasTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkaszunetinapDijazasTipusRef", CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza> SzamfejtesBeallitasMunkarendMunkaszunetinapDijazas { get; set; }

		#endregion
	}
}
