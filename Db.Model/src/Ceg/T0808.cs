/*
 * Maps rows of the dbo.t_08_08 table to objects for LinqToDB, one property per column. A row is
 * identified by M08_Azon together with Sorszam. Most of the columns come in numbered triples: a
 * small integer A followed by two nullable datetimes B and C. A few required fields close the row.
 * T0808ext inherits the whole mapping and appends ten more nullable columns under their literal
 * member names.
 */
using System;

using LinqToDB.Mapping;
namespace Db.Model.Ceg
{
	/// <summary>
	/// The explicit table name and schema decouple the class name from the table. Only this base
	/// class carries the attribute.
	/// </summary>
	[Table("t_08_08", Schema = "dbo")]
	public class T0808
	{
		/// <summary>
		/// This is ordinal 1 of the composite key. It is mapped to M08_Azon by name because the
		/// property spelling differs from the column.
		/// </summary>
		[PrimaryKey(1), NotNull, Column("M08_Azon")]
		public int M08Azon { get; set; } // int
		/// <summary>
		/// This column is not part of the key. A C# string can still hold null, so the NotNull
		/// attribute is the only thing here that marks the column as required. The column is
		/// declared varchar(11).
		/// </summary>
		[Column, NotNull]
		public string Egyedijel { get; set; } // varchar(11)
		/// <summary>
		/// Putting the Column attribute before PrimaryKey has no effect; the ordinal 2 sets its
		/// place in the key. Together with M08Azon it identifies a row, so the number only has to
		/// be unique within one M08Azon.
		/// </summary>
		[Column, PrimaryKey(2), NotNull]
		public int Sorszam { get; set; } // int
		/// <summary>
		/// These three required columns use non-nullable CLR types. A newly created object
		/// therefore writes false or 0 to them unless they are set.
		/// </summary>
		[Column, NotNull]
		public bool S07A { get; set; } // bit
		[Column, NotNull]
		public byte S08A { get; set; } // tinyint
		[Column, NotNull]
		public bool S09A { get; set; } // bit
		/// <summary>
		/// From here on, the columns come in triples that share a number: an A column of small
		/// integer type, then nullable datetime B and C columns. Every part of a triple is
		/// optional.
		/// </summary>
		[Column, Nullable]
		public short? S520A { get; set; } // smallint
		[Column, Nullable]
		public DateTime? S520B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S520C { get; set; } // datetime
		[Column, Nullable]
		public short? S521A { get; set; } // smallint
		[Column, Nullable]
		public DateTime? S521B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S521C { get; set; } // datetime
		[Column, Nullable]
		public short? S522A { get; set; } // smallint
		[Column, Nullable]
		public DateTime? S522B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S522C { get; set; } // datetime
		/// <summary>
		/// From this triple onward the A column narrows to tinyint. It accepts 0 to 255, where
		/// S520A to S522A accept -32768 to 32767.
		/// </summary>
		[Column, Nullable]
		public byte? S523A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S523B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S523C { get; set; } // datetime
		[Column, Nullable]
		public byte? S524A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S524B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S524C { get; set; } // datetime
		[Column, Nullable]
		public byte? S525A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S525B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S525C { get; set; } // datetime
		[Column, Nullable]
		public byte? S526A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S526B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S526C { get; set; } // datetime
		[Column, Nullable]
		public byte? S527A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S527B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S527C { get; set; } // datetime
		[Column, Nullable]
		public byte? S528A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S528B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S528C { get; set; } // datetime
		[Column, Nullable]
		public byte? S529A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S529B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S529C { get; set; } // datetime
		[Column, Nullable]
		public byte? S530A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S530B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S530C { get; set; } // datetime
		[Column, Nullable]
		public byte? S531A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S531B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S531C { get; set; } // datetime
		[Column, Nullable]
		public byte? S532A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S532B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S532C { get; set; } // datetime
		[Column, Nullable]
		public byte? S533A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S533B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S533C { get; set; } // datetime
		[Column, Nullable]
		public byte? S534A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S534B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S534C { get; set; } // datetime
		[Column, Nullable]
		public byte? S535A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S535B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S535C { get; set; } // datetime
		[Column, Nullable]
		public byte? S536A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S536B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S536C { get; set; } // datetime
		[Column, Nullable]
		public byte? S537A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S537B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S537C { get; set; } // datetime
		[Column, Nullable]
		public byte? S538A { get; set; } // tinyint
		[Column, Nullable]
		public DateTime? S538B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S538C { get; set; } // datetime
		/// <summary>
		/// The triple pattern ends here. S539B and S540B stand alone, S541 has only a B column, and
		/// S542 to S544 have B and C datetimes with no A column.
		/// </summary>
		[Column, Nullable]
		public short? S539B { get; set; } // smallint
		[Column, Nullable]
		public char? S540B { get; set; } // char(1)
		[Column, Nullable]
		public DateTime? S541B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S542B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S542C { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S543B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S543C { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S544B { get; set; } // datetime
		[Column, Nullable]
		public DateTime? S544C { get; set; } // datetime
		/// <summary>
		/// Both of these datetime columns are nullable and independent; the mapping enforces no
		/// order between them.
		/// </summary>
		[Column, Nullable]
		public DateTime? IdoszakKezdete { get; set; } // datetime
		[Column, Nullable]
		public DateTime? IdoszakVege { get; set; } // datetime
		/// <summary>
		/// Required columns in this block map to non-nullable types, so every insert writes a value
		/// for them, 0 if the property was never set. JogvKezdete and MunkaidoValtozas are the only
		/// optional columns here.
		/// </summary>
		[Column, NotNull]
		public byte Nyugdijas { get; set; } // tinyint
		[Column, NotNull]
		public short AlkMinKod { get; set; } // smallint
		[Column, Nullable]
		public DateTime? JogvKezdete { get; set; } // datetime
		[Column, NotNull]
		public int JogvSorsz { get; set; } // int
		[Column, Nullable]
		public char? MunkaidoValtozas { get; set; } // char(1)
		/// <summary>
		/// The last two base columns are both required: a smallint (-32768 to 32767) and an int.
		/// </summary>
		[Column, NotNull]
		public short LapAzonosito { get; set; } // smallint
		[Column, NotNull]
		public int LapSorszam { get; set; } // int
	}
	/// <summary>
	/// This type inherits every column and both key parts of T0808 and adds ten nullable columns.
	/// Code that needs these extra columns must use this type instead of the base.
	/// </summary>
	public class T0808ext : T0808
	{
		/// <summary>
		/// No column names are given, so each added member name is used verbatim as the column
		/// name, including the leading underscore and lowercase spelling.
		/// </summary>
		[Column, Nullable]
		public char? oldalszam_08 { get; set; } // char(1)
		[Column, Nullable]
		public DateTime? biztositastol_08 { get; set; } // datetime
		[Column, Nullable]
		public DateTime? biztositasig_08 { get; set; } // datetime
		[Column, Nullable]
		public byte? alkminnykod_08 { get; set; } // tinyint
		[Column, Nullable]
		public short? alkminkod_08 { get; set; } // smallint
		/// <summary>
		/// These two are mapped as strings on varchar(10) columns, not as date or number types, so
		/// their values travel as text.
		/// </summary>
		[Column, Nullable]
		public string jogviszonytol_08 { get; set; } // varchar(10)
		[Column, Nullable]
		public string jogviszonysrsz_08 { get; set; } // varchar(10)
		/// <summary>
		/// These are three single-character columns, each null when unset.
		/// </summary>
		[Column, Nullable]
		public char? _08_nem_biztositott { get; set; } // char(1)
		[Column, Nullable]
		public char? _08_tbj_27 { get; set; } // char(1)
		[Column, Nullable]
		public char? _08_art1_11 { get; set; } // char(1)
	}
}
