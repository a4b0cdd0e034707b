	/*
	 * Maps one row of dbo.t_08_12 to a LinqToDB entity made only of auto-properties. A row is
	 * identified by the pair M08Azon and Sorszam, followed by the bit S5A. Next come sixteen
	 * blocks, S700 to S715, each with seven columns lettered A to G. S716 is a partial block
	 * holding only E and F, and six single columns close the class. Property names double as
	 * column names except for M08Azon. Nothing in the class checks lengths, ranges or required
	 * strings, so the limits in the trailing type comments exist only in the column types.
	 */
	using System;

namespace Db.Model.Ceg
{
	/// <summary>
	/// The Schema value makes generated SQL qualify the table as dbo.t_08_12. T0812ext derives from
	/// this class and adds six more nullable properties to these.
	/// </summary>
	[LinqToDB.Mapping.TableAttribute("t_08_12", Schema="dbo")]
	public class T0812char
	{
			/// <summary>
			/// This is the first part of a composite primary key, and the explicit name maps the
			/// property to the column M08_Azon. Queries written against M08Azon are translated to
			/// that column. Being a non-nullable int, it holds 0 on a new instance until it is set.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute("M08_Azon"), LinqToDB.Mapping.PrimaryKeyAttribute(1), LinqToDB.Mapping.NotNullAttribute] 
			public int M08Azon { get; set; } // int
			/// <summary>
			/// This is the second key part, with order 2. Only the pair must be unique, so rows
			/// such as (5, 1) and (5, 2) can share one M08Azon. LinqToDB uses both values to locate
			/// a row when an entity is updated or deleted.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.PrimaryKeyAttribute(2), LinqToDB.Mapping.NotNullAttribute] 
			public int Sorszam { get; set; } // int
			/// <summary>
			/// A non-nullable bit maps to bool, so an instance that was never assigned writes false
			/// rather than null.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NotNullAttribute] 
			public bool S5A { get; set; } // bit
			/// <summary>
			/// This is the first column of the S700 block. Every block from S700 to S715 repeats
			/// the letters A to G with the same types in the same order, so when one block is
			/// edited the others need the same change to stay aligned. A is nvarchar(10), and the
			/// property stores whatever string it is given without trimming or checking length.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S700A { get; set; } // nvarchar(10)
			/// <summary>
			/// B allows at most five characters in the column. A value such as "123456" fits the
			/// property but not the column.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S700B { get; set; } // nvarchar(5)
			/// <summary>
			/// C is the widest text column in the block at 35 characters, and it is nullable like
			/// every block column.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S700C { get; set; } // nvarchar(35)
			/// <summary>
			/// smallint maps to short, whose range of -32768 to 32767 equals the column's, so the
			/// C# type already rules out any out-of-range value.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S700D { get; set; } // smallint
			/// <summary>
			/// decimal(4, 1) keeps four digits with one after the point, so the largest magnitude
			/// is 999.9. The C# decimal accepts far more, so 1000.0 fits the property but not the
			/// column, and 12.34 cannot be kept exactly.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S700E { get; set; } // decimal(4, 1)
			/// <summary>
			/// decimal(20, 2) leaves 18 digits before the point and two after it. A value with
			/// three decimals, such as 1.005, cannot be stored exactly in this column.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S700F { get; set; } // decimal(20, 2)
			/// <summary>
			/// nchar(1) maps to a nullable char, so the column holds one character or null. The
			/// property type prevents a multi-character value from being assigned at all.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S700G { get; set; } // nchar(1)
			/// <summary>
			/// The S701 block starts here and mirrors S700 column for column; the number in the
			/// name is the only difference between blocks.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S701A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S701B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S701C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S701D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S701E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S701F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S701G { get; set; } // nchar(1)
			/// <summary>
			/// The S702 block keeps the same A to G layout. Code that builds property names from a
			/// block number and a letter relies on this regular pattern.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S702A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S702B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S702C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S702D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S702E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S702F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S702G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S703A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S703B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S703C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S703D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S703E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S703F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S703G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S704A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S704B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S704C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S704D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S704E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S704F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S704G { get; set; } // nchar(1)
			/// <summary>
			/// All seven columns of every block are nullable, so a row can fill some blocks and
			/// leave the others entirely null.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S705A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S705B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S705C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S705D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S705E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S705F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S705G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S706A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S706B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S706C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S706D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S706E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S706F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S706G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S707A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S707B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S707C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S707D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S707E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S707F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S707G { get; set; } // nchar(1)
			/// <summary>
			/// The S708 block repeats the layout. Its E column has the same 999.9 limit as every
			/// other E column.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S708A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S708B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S708C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S708D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S708E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S708F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S708G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S709A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S709B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S709C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S709D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S709E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S709F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S709G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S710A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S710B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S710C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S710D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S710E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S710F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S710G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S711A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S711B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S711C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S711D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S711E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S711F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S711G { get; set; } // nchar(1)
			/// <summary>
			/// The S712 block repeats the layout. Its F column keeps two decimals like every other
			/// F column.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S712A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S712B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S712C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S712D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S712E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S712F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S712G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S713A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S713B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S713C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S713D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S713E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S713F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S713G { get; set; } // nchar(1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S714A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S714B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S714C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S714D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S714E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S714F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S714G { get; set; } // nchar(1)
			/// <summary>
			/// S715 is the last complete block; the next group has only two of the seven letters.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S715A { get; set; } // nvarchar(10)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S715B { get; set; } // nvarchar(5)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public string S715C { get; set; } // nvarchar(35)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public short? S715D { get; set; } // smallint
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S715E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S715F { get; set; } // decimal(20, 2)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? S715G { get; set; } // nchar(1)
			/// <summary>
			/// S716 has only E and F, with the same decimal(4, 1) and decimal(20, 2) types as the
			/// full blocks. There are no S716A to S716D or S716G properties, so any code that walks
			/// the blocks by letter must treat S716 as partial.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S716E { get; set; } // decimal(4, 1)
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public decimal? S716F { get; set; } // decimal(20, 2)
			/// <summary>
			/// tinyint maps to byte, range 0 to 255, so negative values cannot be assigned. As a
			/// non-nullable value type it writes 0 when left unset.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NotNullAttribute] 
			public byte Nyugdijas { get; set; } // tinyint
			/// <summary>
			/// This is a non-nullable smallint that defaults to 0 when not assigned. T0812ext adds
			/// alkminkod_12, a separately named nullable column, so the two are mapped
			/// independently.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NotNullAttribute] 
			public short AlkMinKod { get; set; } // smallint
			/// <summary>
			/// This is a nullable date, where null maps to a database null. Because the column type
			/// is date, only the calendar day of the DateTime is meaningful.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public DateTime? JogvKezdete { get; set; } // date
			/// <summary>
			/// This non-nullable int defaults to 0 on a new instance, unlike JogvKezdete, which can
			/// stay null.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NotNullAttribute] 
			public int JogvSorsz { get; set; } // int
			/// <summary>
			/// This holds a single nullable character, handled like the G columns of the blocks.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NullableAttribute] 
			public char? MunkaidoValtozas { get; set; } // nchar(1)
			/// <summary>
			/// The mapping declares this column non-nullable, but as a string the property still
			/// accepts null and starts out null on a new instance. It therefore needs a value
			/// before the row is inserted.
			/// </summary>
			[LinqToDB.Mapping.ColumnAttribute,LinqToDB.Mapping.NotNullAttribute] 
			public string Egyedijel { get; set; } // nvarchar(10)
	}
}
