/*
 * Maps dbo.OnkentesPenztariHozzajarulasTipus, built like OnkentesPenztariHozzajarulasAlapjaTipu
 * but referenced by Jovedelem.OnkentesPenztariHozzajarulasTipusRef. Its collection association
 * joins on that column with CanBeNull=true, so entries without Jovedelem rows are kept.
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
	/// Table          : OnkentesPenztariHozzajarulasTipus
	/// </summary>
	[Table(Schema="dbo", Name="OnkentesPenztariHozzajarulasTipus")]
	public class OnkentesPenztariHozzajarulasTipu
	{
		[PrimaryKey, NotNull] public int Id           { get; set; } 
		[Column,             Nullable] public string Megnevezes { get; set; } 
		[Column,             NotNull ] public DateTime Datumtol { get; set; } 
		/// <summary>
		/// DateTime? column, so date comparisons in a filter must handle null.
		/// </summary>
		[Column,             Nullable] public DateTime? Datumig { get; set; } 

		#region Associations

		/// <summary>
		/// FK_Jovedelem_OnkentesPenztariHozzajarulasTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="OnkentesPenztariHozzajarulasTipusRef", CanBeNull=true)]
		public IEnumerable<Jovedelem> Jovedelems { get; set; }

		#endregion
	}
}
