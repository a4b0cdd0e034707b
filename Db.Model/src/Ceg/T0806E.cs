/*
 * Maps dbo.t_08_06_E for LinqToDB. Rows are keyed by t_08_06_kod, MezoSorszam and EltartottakKod
 * together, so one t_08_06_kod value can have many rows.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_08_06_E")]
	public class T0806E
	{
		[Column("t_08_06_kod"), PrimaryKey(1), NotNull]
		public int T0806Kod { get; set; }

		/// <summary>
		/// Being a byte, MezoSorszam limits each t_08_06_kod and EltartottakKod pair to 256 rows.
		/// </summary>
		[Column, PrimaryKey(2), NotNull]
		public byte MezoSorszam { get; set; }

		[Column, PrimaryKey(3), NotNull]
		public int EltartottakKod { get; set; }

		/// <summary>
		/// Every column outside the key, A through I, is nullable, so a row may exist with only its
		/// key set.
		/// </summary>
		[Column, Nullable]
		public byte? A { get; set; }

		[Column, Nullable]
		public string B { get; set; }

		[Column, Nullable]
		public string C { get; set; }

		[Column, Nullable]
		public byte? D { get; set; }

		[Column, Nullable]
		public byte? E { get; set; }

		[Column, Nullable]
		public string F { get; set; }

		[Column, Nullable]
		public DateTime? G { get; set; }

		[Column, Nullable]
		public DateTime? H { get; set; }

		[Column, Nullable]
		public byte? I { get; set; }
	}
}
