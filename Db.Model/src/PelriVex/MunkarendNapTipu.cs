/*
 * Maps dbo.MunkarendNapTipus, a table of named entries with a required Datumtol and an optional
 * Datumig. Its Id is what MunkarendBonta.MunkarendNapTipusRef refers to. The collection
 * association walks that link from this side with CanBeNull=true, so an entry with no
 * MunkarendBonta rows still appears in a left join.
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
	/// Table          : MunkarendNapTipus
	/// </summary>
	[Table(Schema="dbo", Name="MunkarendNapTipus")]
	public class MunkarendNapTipu
	{
		[PrimaryKey, NotNull] public int Id                { get; set; } 
		[Column,             Nullable] public string Megnevezes    { get; set; } 
		[Column,             NotNull ] public DateTime Datumtol    { get; set; } 
		[Column,             Nullable] public DateTime? Datumig    { get; set; } 

		#region Associations

		/// <summary>
		/// FK_MunkarendBontas_MunkarendNapTipus
		/// </summary>
		[Association(ThisKey="Id", OtherKey="MunkarendNapTipusRef", CanBeNull=true)]
		public IEnumerable<MunkarendBonta> MunkarendBontas { get; set; }

		#endregion
	}
}
