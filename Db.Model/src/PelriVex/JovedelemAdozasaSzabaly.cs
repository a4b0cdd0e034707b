/*
 * Maps dbo.JovedelemAdozasaSzabaly rows. Each row belongs to exactly one JovedelemAdozasa through
 * JovedelemAdozasaRef and may also point at one MunkaltatoiAdoTipu and one MunkaltatoiJarulekTipu.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("JovedelemAdozasaSzabaly", Schema="dbo")]
	public class JovedelemAdozasaSzabaly
	{
		[Column("oid"), PrimaryKey, NotNull]
		public string   Oid                           { get; set; } // nvarchar(36)
		[Column                     , NotNull]
		public int      JovedelemAdozasaRef           { get; set; } // int
		/// <summary>
		/// Sorszam is a plain non-null int. Nothing in this mapping makes it unique within one
		/// JovedelemAdozasa.
		/// </summary>
		[Column                     , NotNull]
		public int      Sorszam                       { get; set; } // int
		/// <summary>
		/// decimal(25,15): up to 10 digits before the point and 15 after, so 1234567890.5 fits but
		/// an 11-digit whole part does not.
		/// </summary>
		[Column                     , NotNull]
		public decimal  NoveloErtek                   { get; set; } // decimal(25,15)
		/// <summary>
		/// Both type references are nullable, so a rule may point at neither, one or both. Their
		/// associations use CanBeNull=true and become left joins.
		/// </summary>
		[Column                     ,    Nullable]
		public int?     MunkaltatoiAdoTipusRef        { get; set; } // int
		[Column                     ,    Nullable]
		public int?     MunkaltatoiJarulekTipusRef    { get; set; } // int
		[Column                     , NotNull]
		public DateTime Datumtol                      { get; set; } // datetime
		[Column                     ,    Nullable]
		public DateTime? Datumig                      { get; set; } // datetime

		/// <summary>
		/// CanBeNull=false matches the non-null JovedelemAdozasaRef, and LinqToDB uses an inner
		/// join when this association is queried.
		/// </summary>
		[Association(ThisKey=nameof(JovedelemAdozasaRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemAdozasa.Id), CanBeNull=false)]
		public JovedelemAdozasa JovedelemAdozasa         { get; set; }

		[Association(ThisKey=nameof(MunkaltatoiAdoTipusRef), OtherKey=nameof(Db.Model.PelriVex.MunkaltatoiAdoTipu.Id), CanBeNull=true)]
		public MunkaltatoiAdoTipu        MunkaltatoiAdoTipu    { get; set; }

		[Association(ThisKey=nameof(MunkaltatoiJarulekTipusRef), OtherKey=nameof(Db.Model.PelriVex.MunkaltatoiJarulekTipu.Id), CanBeNull=true)]
		public MunkaltatoiJarulekTipu    MunkaltatoiJarulekTipu { get; set; }
	}
}
