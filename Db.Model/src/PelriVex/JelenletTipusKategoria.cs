/*
 * Maps rows of dbo.JelenletTipusKategoria and lists the JelenletTipu rows whose
 * JelenletTipusKategoriaRef equals its Id.
 */
using System;
using System.Collections.Generic;

using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="JelenletTipusKategoria")]
	public class JelenletTipusKategoria
	{
		[PrimaryKey, NotNull]         public int      Id          { get; set; }
		[Column, Nullable]            public string   Megnevezes  { get; set; }
		[Column, NotNull]             public DateTime Datumtol    { get; set; }
		[Column, Nullable]            public DateTime? Datumig     { get; set; }

		#region Associations

		/// <summary>
		/// This is the reverse of JelenletTipu.JelenletTipusKategoria. The left join keeps
		/// categories that have no types.
		/// </summary>
		[Association(ThisKey="Id", OtherKey="JelenletTipusKategoriaRef", CanBeNull=true)]
		public IEnumerable<JelenletTipu> JelenletTipus { get; set; }

		#endregion
	}
}
