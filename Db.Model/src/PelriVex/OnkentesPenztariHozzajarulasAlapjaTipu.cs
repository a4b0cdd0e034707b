/*
 * Maps dbo.OnkentesPenztariHozzajarulasAlapjaTipus, named entries with a required Datumtol and an
 * optional Datumig. Their Id is referenced by
 * Jovedelem.OnkentesPenztariHozzajarulasAlapjaTipusRef. The collection association walks that link
 * from this side as a left join, so an entry with no Jovedelem rows still appears.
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
	/// Table          : OnkentesPenztariHozzajarulasAlapjaTipus
	/// </summary>
	[Table(Schema="dbo", Name="OnkentesPenztariHozzajarulasAlapjaTipus")]
	public class OnkentesPenztariHozzajarulasAlapjaTipu
	{
		[PrimaryKey, NotNull] public int Id           { get; set; } 
		[Column,             Nullable] public string Megnevezes { get; set; } 
		[Column,             NotNull ] public DateTime Datumtol { get; set; } 
		[Column,             Nullable] public DateTime? Datumig { get; set; } 

		#region Associations

		/// <summary>
		/// FK_Jovedelem_OnkentesPenztariHozzajarulasAlapjaTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="OnkentesPenztariHozzajarulasAlapjaTipusRef", CanBeNull=true)]
		public IEnumerable<Jovedelem> Jovedelems { get; set; }

		#endregion
	}
}
