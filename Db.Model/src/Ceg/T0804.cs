/*
 * Maps rows of table dbo.t_08_04 to objects for LinqToDB: each public property marked Column
 * becomes a column, and the attributes tell the library the column name, key membership and
 * whether null is allowed. A row is identified by the pair M08_Azon and Adat_azon, so lookups,
 * updates and deletes by key need both values. T0804ext keeps every mapping of the base class and
 * adds one more column.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Schema and name are both fixed here, so queries target dbo.t_08_04 whatever the class is
	/// called, and renaming the class does not move the table.
	/// </summary>
	[Table(Schema="dbo", Name="t_08_04")]
	public class T0804
	{
		
		/// <summary>
		/// The explicit column name lets the property name differ from the database name.
		/// PrimaryKey(1) makes this the first part of the two-column key.
		/// </summary>
		[Column("M08_Azon"), PrimaryKey(1), NotNull]
		public int M08Azon { get; set; }

		/// <summary>
		/// Second key part. As a byte it only holds 0 to 255, so one M08_Azon value can pair with
		/// at most 256 rows in this table.
		/// </summary>
		[Column("Adat_azon"), PrimaryKey(2), NotNull]
		public byte AdatAzon { get; set; }

		/// <summary>
		/// The only non-key column declared NotNull. A bool cannot be null, so a newly built object
		/// is inserted with false unless it is set.
		/// </summary>
		[Column, NotNull]
		public bool S1A { get; set; }

		/// <summary>
		/// From here on no column name is given, so LinqToDB uses the property name as the column
		/// name, and renaming a property changes the SQL. A nullable decimal lets a row hold no
		/// value, which reads back as null rather than zero.
		/// </summary>
		[Column, Nullable]
		public decimal? S300D { get; set; }

		[Column, Nullable]
		public decimal? S300E { get; set; }

		[Column, Nullable]
		public decimal? S300F { get; set; }

		[Column, Nullable]
		public decimal? S300G { get; set; }

		/// <summary>
		/// Unlike the decimals around it, S301A is a nullable byte, limited to whole numbers 0 to
		/// 255 or null. S302A, S305A and S306A share this type, while S314A and S315A are decimals.
		/// </summary>
		[Column, Nullable]
		public byte? S301A { get; set; }

		[Column, Nullable]
		public decimal? S301B { get; set; }

		[Column, Nullable]
		public decimal? S301C { get; set; }

		[Column, Nullable]
		public decimal? S301D { get; set; }

		[Column, Nullable]
		public decimal? S301E { get; set; }

		[Column, Nullable]
		public decimal? S301F { get; set; }

		[Column, Nullable]
		public decimal? S301G { get; set; }

		[Column, Nullable]
		public byte? S302A { get; set; }

		[Column, Nullable]
		public decimal? S302B { get; set; }

		[Column, Nullable]
		public decimal? S302C { get; set; }

		[Column, Nullable]
		public decimal? S302D { get; set; }

		[Column, Nullable]
		public decimal? S302E { get; set; }

		[Column, Nullable]
		public decimal? S302F { get; set; }

		[Column, Nullable]
		public decimal? S302G { get; set; }

		[Column, Nullable]
		public decimal? S303D { get; set; }

		[Column, Nullable]
		public decimal? S303E { get; set; }

		[Column, Nullable]
		public decimal? S303F { get; set; }

		[Column, Nullable]
		public decimal? S303G { get; set; }

		[Column, Nullable]
		public decimal? S304D { get; set; }

		[Column, Nullable]
		public decimal? S304E { get; set; }

		[Column, Nullable]
		public decimal? S304F { get; set; }

		[Column, Nullable]
		public decimal? S304G { get; set; }

		[Column, Nullable]
		public byte? S305A { get; set; }

		[Column, Nullable]
		public decimal? S305B { get; set; }

		[Column, Nullable]
		public decimal? S305C { get; set; }

		[Column, Nullable]
		public decimal? S305D { get; set; }

		[Column, Nullable]
		public decimal? S305E { get; set; }

		[Column, Nullable]
		public decimal? S305F { get; set; }

		[Column, Nullable]
		public decimal? S305G { get; set; }

		[Column, Nullable]
		public byte? S306A { get; set; }

		[Column, Nullable]
		public decimal? S306B { get; set; }

		[Column, Nullable]
		public decimal? S306C { get; set; }

		[Column, Nullable]
		public decimal? S306D { get; set; }

		[Column, Nullable]
		public decimal? S306E { get; set; }

		[Column, Nullable]
		public decimal? S306F { get; set; }

		[Column, Nullable]
		public decimal? S306G { get; set; }

		/// <summary>
		/// S307, S312 and S313 map only their B, C and D columns, while S308 to S311 map B through
		/// G. A table column that no property maps is never read or written through this class.
		/// </summary>
		[Column, Nullable]
		public decimal? S307B { get; set; }

		[Column, Nullable]
		public decimal? S307C { get; set; }

		[Column, Nullable]
		public decimal? S307D { get; set; }

		[Column, Nullable]
		public decimal? S308B { get; set; }

		[Column, Nullable]
		public decimal? S308C { get; set; }

		[Column, Nullable]
		public decimal? S308D { get; set; }

		[Column, Nullable]
		public decimal? S308E { get; set; }

		[Column, Nullable]
		public decimal? S308F { get; set; }

		[Column, Nullable]
		public decimal? S308G { get; set; }

		[Column, Nullable]
		public decimal? S309B { get; set; }

		[Column, Nullable]
		public decimal? S309C { get; set; }

		[Column, Nullable]
		public decimal? S309D { get; set; }

		[Column, Nullable]
		public decimal? S309E { get; set; }

		[Column, Nullable]
		public decimal? S309F { get; set; }

		[Column, Nullable]
		public decimal? S309G { get; set; }

		[Column, Nullable]
		public decimal? S310B { get; set; }

		[Column, Nullable]
		public decimal? S310C { get; set; }

		[Column, Nullable]
		public decimal? S310D { get; set; }

		[Column, Nullable]
		public decimal? S310E { get; set; }

		[Column, Nullable]
		public decimal? S310F { get; set; }

		[Column, Nullable]
		public decimal? S310G { get; set; }

		[Column, Nullable]
		public decimal? S311B { get; set; }

		[Column, Nullable]
		public decimal? S311C { get; set; }

		[Column, Nullable]
		public decimal? S311D { get; set; }

		[Column, Nullable]
		public decimal? S311E { get; set; }

		[Column, Nullable]
		public decimal? S311F { get; set; }

		[Column, Nullable]
		public decimal? S311G { get; set; }

		[Column, Nullable]
		public decimal? S312B { get; set; }

		[Column, Nullable]
		public decimal? S312C { get; set; }

		[Column, Nullable]
		public decimal? S312D { get; set; }

		[Column, Nullable]
		public decimal? S313B { get; set; }

		[Column, Nullable]
		public decimal? S313C { get; set; }

		[Column, Nullable]
		public decimal? S313D { get; set; }

		[Column, Nullable]
		public decimal? S314A { get; set; }

		[Column, Nullable]
		public decimal? S314B { get; set; }

		[Column, Nullable]
		public decimal? S314C { get; set; }

		[Column, Nullable]
		public decimal? S314D { get; set; }

		[Column, Nullable]
		public decimal? S314E { get; set; }

		[Column, Nullable]
		public decimal? S314F { get; set; }

		[Column, Nullable]
		public decimal? S314G { get; set; }

		[Column, Nullable]
		public decimal? S315A { get; set; }

		[Column, Nullable]
		public decimal? S315B { get; set; }

		[Column, Nullable]
		public decimal? S315C { get; set; }

		[Column, Nullable]
		public decimal? S315D { get; set; }

		[Column, Nullable]
		public decimal? S315E { get; set; }

		[Column, Nullable]
		public decimal? S315F { get; set; }

		[Column, Nullable]
		public decimal? S315G { get; set; }

		/// <summary>
		/// Last mapped column. An insert of the whole object writes every mapped property, so
		/// properties left unset go to the table as null rather than leaving it to any database
		/// default.
		/// </summary>
		[Column, Nullable]
		public decimal? S316D { get; set; }
	}

	/// <summary>
	/// Queries on this type select every T0804 column plus jelolje_Xel_04, so whatever source it is
	/// read from must supply that extra column too.
	/// </summary>
	public class T0804ext : T0804
	{
        /// <summary>
        /// Holds one character or null. With no name argument, the column name is the property name
        /// exactly as written, including its casing and underscores.
        /// </summary>
        [Column, Nullable]
        public char? jelolje_Xel_04 { get; set; }
    }
}
