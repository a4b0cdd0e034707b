/*
 * LinqToDB maps each dbo.s_muveletek row to this class, keyed by the int MuveletKod; every column
 * except MuveletTipus is required.
 */
using System;
using LinqToDB.Common;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_muveletek")]
	public partial class SMuveletek
	{
		[PrimaryKey, NotNull]	public int MuveletKod                                      { get; set; } // int
		[Column, NotNull]		public string Megnevezes                                   { get; set; } // nvarchar(200)
		[Column, NotNull]		public int Norma8Orara                                     { get; set; } // int
		[Column, NotNull]		public decimal MunkahelyiBer                               { get; set; } // decimal(38, 12)
		[Column, NotNull]		public decimal FixOraBer                                   { get; set; } // decimal(38, 12)
		[Column, NotNull]		public string FokszamokKod                                 { get; set; } // nvarchar(50)
		[Column, NotNull]		public int DolgozokSzama                                   { get; set; } // int
		/// <summary>
		/// Same name and int type as the key of SMuveletcsoportok.
		/// </summary>
		[Column, NotNull]		public int MCsKod                                          { get; set; } // int
		/// <summary>
		/// A nullable short, so a database NULL reads back as null instead of zero.
		/// </summary>
		[Column, Nullable]		public short? MuveletTipus                                 { get; set; } // smallint
	}
}
