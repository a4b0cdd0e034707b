/*
 * Maps one row of dbo.MunkarendBontas for LinqToDB: a date, a decimal hour count and two required
 * links. MunkarendOid points to a Munkarend row by its Oid, and MunkarendNapTipusRef points to a
 * MunkarendNapTipu row by its Id. Both associations set CanBeNull=false, so LinqToDB reaches them
 * through inner joins.
 */
using System;
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : MunkarendBontas
	/// </summary>
	[Table(Schema="dbo", Name="MunkarendBontas")]
	public class MunkarendBonta
	{
		/// <summary>
		/// Column gives the database name oid, which differs in case from the property Oid.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull    ] public string Oid                    { get; set; } 
		[Column("Munkarend_oid"), NotNull      ] public string MunkarendOid           { get; set; } 
		[Column,                  NotNull      ] public DateTime Datum                { get; set; } 
		[Column,                  NotNull      ] public int MunkarendNapTipusRef      { get; set; } 
		[Column,                  NotNull      ] public decimal Oraszam               { get; set; } 

		#region Associations

		/// <summary>
		/// FK_MunkarendBontas_MunkarendNapTipus_BackReference
		/// </summary>
		[Association(ThisKey="MunkarendNapTipusRef", OtherKey="Id", CanBeNull=false)]
		public MunkarendNapTipu MunkarendNapTipu { get; set; }

		/// <summary>
		/// FK_MunkarendBontas_Munkarend_BackReference
		/// </summary>
		[Association(ThisKey="MunkarendOid", OtherKey="Oid", CanBeNull=false)]
		public Munkarend MunkarendO { get; set; }

		#endregion
	}
}
