/*
 * Maps dbo.LevonasKulsoAzonosito, which holds one optional KulsoAzonosito string for a Levona row,
 * tagged with a LevonasKulsoAzonositoTipu. Both associations are inner joins.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="LevonasKulsoAzonosito")]
	public class LevonasKulsoAzonosito
	{
		[Column("oid"), PrimaryKey, NotNull ] public string Oid                         { get; set; } // nchar(36)
		/// <summary>
		/// The property name drops the underscore of the column Levonas_oid. The LevonasO
		/// association matches this value against Levona.Oid.
		/// </summary>
		[Column("Levonas_oid"),     NotNull ] public string LevonasOid                  { get; set; } // nchar(36)
		[Column,                    NotNull ] public int    LevonasKulsoAzonositoTipusRef { get; set; } // int(10)
		/// <summary>
		/// This is a nullable varchar(50), so a row may exist with its type set but no identifier
		/// value.
		/// </summary>
		[Column,                    Nullable] public string KulsoAzonosito              { get; set; } // varchar(50)

		#region Associations
		/// <summary>
		/// FK_LevonasKulsoAzonosito_LevonasKulsoAzonositoTipus
		/// </summary>
		[Association(ThisKey="LevonasKulsoAzonositoTipusRef", OtherKey="Id", CanBeNull=false)]
		public LevonasKulsoAzonositoTipu LevonasKulsoAzonositoTipu { get; set; }

		/// <summary>
		/// FK_LevonasKulsoAzonosito_LevonasO
		/// </summary>
		[Association(ThisKey="LevonasOid", OtherKey="Oid", CanBeNull=false)]
		public Levona LevonasO { get; set; }
		#endregion
	}
}
