/*
 * Maps table dbo.t_08_05 for LinqToDB. Like t_08_04, each row is keyed by the pair M08_Azon and
 * Adat_azon, and it carries nullable decimal, text and date columns.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_08_05")]
	public class T0805
	{
		/// <summary>
		/// Same two-part key shape as T0804, so rows of the two tables can be joined on both key
		/// values.
		/// </summary>
		[Column("M08_Azon"), PrimaryKey(1), NotNull]
		public int M08Azon { get; set; }

		[Column("Adat_azon"), PrimaryKey(2), NotNull]
		public byte AdatAzon { get; set; }

		[Column, Nullable]
		public decimal? S317B { get; set; }

		[Column, Nullable]
		public decimal? S318B { get; set; }

		[Column, Nullable]
		public decimal? S319B { get; set; }

		[Column, Nullable]
		public decimal? S320A { get; set; }

		[Column, Nullable]
		public decimal? S320B { get; set; }

		[Column, Nullable]
		public decimal? S321A { get; set; }

		[Column, Nullable]
		public decimal? S321B { get; set; }

		[Column, Nullable]
		public decimal? S322A { get; set; }

		[Column, Nullable]
		public decimal? S322B { get; set; }

		[Column, Nullable]
		public decimal? S323B { get; set; }

		[Column, Nullable]
		public decimal? S324B { get; set; }

		[Column, Nullable]
		public decimal? S325B { get; set; }

		[Column, Nullable]
		public decimal? S330B { get; set; }

		[Column, Nullable]
		public decimal? S331B { get; set; }

		[Column, Nullable]
		public decimal? S332B { get; set; }

		/// <summary>
		/// Strings are reference types, so they need no nullable wrapper. Null and an empty string
		/// are still different values.
		/// </summary>
		[Column, Nullable]
		public string S338A { get; set; }

		[Column, Nullable]
		public string S338B { get; set; }

		/// <summary>
		/// A database null reads back as null instead of a default date.
		/// </summary>
		[Column, Nullable]
		public DateTime? S339A { get; set; }
	}
}
