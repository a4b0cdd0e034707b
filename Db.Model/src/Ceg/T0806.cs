/*
 * Maps dbo.t_08_06 for LinqToDB. Each row has its own single-column key, and M08_Azon is not part
 * of it, so one M08_Azon value can appear on many rows.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_08_06")]
	public class T0806
	{
		/// <summary>
		/// T0806E uses this same column as the first part of its key.
		/// </summary>
		[Column("t_08_06_kod"), PrimaryKey, NotNull]
		public int T0806Kod { get; set; }

		[Column("M08_Azon"), NotNull]
		public int M08Azon { get; set; }

		[Column, NotNull]
		public int LapSorszam { get; set; }

		[Column, Nullable]
		public byte? S341A { get; set; }

		[Column, Nullable]
		public byte? S342A { get; set; }

		[Column, Nullable]
		public byte? S343A { get; set; }

		[Column, Nullable]
		public byte? S344A { get; set; }

		[Column, Nullable]
		public byte? S345A { get; set; }

		[Column, Nullable]
		public string S346A { get; set; }

		[Column, Nullable]
		public string S346B { get; set; }
	}
}
