/*
 * Maps dbo.JovedelemKulsoAzonositoTipus, an Id-keyed lookup that classifies
 * JovedelemKulsoAzonosito rows through their required JovedelemKulsoAzonositoTipusRef.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemKulsoAzonositoTipus", Schema="dbo")]
	public class JovedelemKulsoAzonositoTipu
	{
		[PrimaryKey, NotNull]
		public int      Id         { get; set; } // int
		[Column                      ,    Nullable]
		public string   Megnevezes { get; set; } // nvarchar(200)
		[Column                      , NotNull]
		public DateTime Datumtol   { get; set; } // datetime
		[Column                      ,    Nullable]
		public DateTime? Datumig    { get; set; } // datetime

		/// <summary>
		/// JovedelemKulsoAzonosito rows whose JovedelemKulsoAzonositoTipusRef equals this Id. The
		/// collection is filled only when loaded.
		/// </summary>
		[Association(ThisKey=nameof(Id), OtherKey=nameof(JovedelemKulsoAzonosito.JovedelemKulsoAzonositoTipusRef), CanBeNull=true)]
		public IEnumerable<JovedelemKulsoAzonosito> JovedelemKulsoAzonositoes { get; set; }
	}
}
