/*
 * Maps rows of the dbo.t_08_07 table to objects for LinqToDB, one public property per column, so
 * queries, inserts and updates through this mapping read and write these properties. A row is
 * identified by the pair M08_Azon and Adat_azon. Every other column is nullable, so a database
 * NULL arrives as a null property value. T0807ext keeps all of that and adds one more column.
 */
using System;

using LinqToDB.Mapping;
namespace Db.Model.Ceg
{
	/// <summary>
	/// The table name and the dbo schema are given explicitly, so the class name does not need to
	/// match the table. The attribute sits on this class only; T0807ext declares none of its own.
	/// </summary>
	[Table("t_08_07", Schema = "dbo")]
	public class T0807
	{
		/// <summary>
		/// This is ordinal 1 of the two-part key. The explicit Column name is needed because the
		/// property name drops the underscore. Rows are unique only on the combination with
		/// AdatAzon, so several rows can share one M08Azon.
		/// </summary>
		[PrimaryKey(1), NotNull, Column("M08_Azon")]
		public int M08Azon { get; set; } // int
		/// <summary>
		/// This is ordinal 2 of the key. As a tinyint mapped to byte it ranges from 0 to 255, so at
		/// most 256 rows can share one M08Azon.
		/// </summary>
		[PrimaryKey(2), NotNull, Column("Adat_azon")]
		public byte AdatAzon { get; set; } // tinyint
		/// <summary>
		/// A Column attribute with no name maps the property to a column of the same spelling.
		/// Renaming any of these properties therefore also changes the column it targets.
		/// </summary>
		[Column, Nullable]
		public bool? S1A { get; set; } // bit
		/// <summary>
		/// numeric(38, 2) allows more integer digits than System.Decimal can hold (about 7.9e28). A
		/// stored value beyond that range cannot be read into these properties.
		/// </summary>
		[Column, Nullable]
		public decimal? S360B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S361B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S362B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S363B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S363C { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S363D { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S363E { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S364A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S364B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S364D { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S364E { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S365A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S365B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S365D { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S365E { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S366B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S366D { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S366E { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S367B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S367C { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S367D { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S367E { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S368B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S368C { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S368D { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S368E { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S369B { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S369C { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S369D { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S369E { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S385A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S385C { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S386A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S386C { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S396A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S397A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S398A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S399A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S400A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S401A { get; set; } // numeric(38, 2)
		/// <summary>
		/// These seven tinyint columns map to byte?, so they take 0 to 255 or null, unlike the
		/// decimal columns around them.
		/// </summary>
		[Column, Nullable]
		public byte? S402A { get; set; } // tinyint
		[Column, Nullable]
		public byte? S402B { get; set; } // tinyint
		[Column, Nullable]
		public byte? S402C { get; set; } // tinyint
		[Column, Nullable]
		public byte? S402D { get; set; } // tinyint
		[Column, Nullable]
		public byte? S402E { get; set; } // tinyint
		[Column, Nullable]
		public byte? S402F { get; set; } // tinyint
		[Column, Nullable]
		public byte? S402G { get; set; } // tinyint
		[Column, Nullable]
		public decimal? S403A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S404A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S405A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S406A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S407A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S408A { get; set; } // numeric(38, 2)
		[Column, Nullable]
		public decimal? S409A { get; set; } // numeric(38, 2)
	}
	/// <summary>
	/// Deriving from T0807 carries over every column and both key parts, then adds one nullable
	/// char(1) column. Code that needs that extra column works with this type instead of the base.
	/// </summary>
	public class T0807ext : T0807
	{
		/// <summary>
		/// No column name is given, so the member name, including its underscore and casing, is
		/// used as the column name. A char? holds one character or null.
		/// </summary>
		[Column, Nullable]
		public char? jelolje_Xel_07 { get; set; } // char(1)
	}
}
