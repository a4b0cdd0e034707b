/*
 * Maps four dbo tables and their extended row shapes as LinqToDB entity classes with no behavior
 * of their own. Each table class ties its properties to columns through attributes. The key is
 * composite: M08_Azon first, then Sorszam. All four tables end with the same block of period,
 * employment and code columns. Each "ext" class inherits every mapped column of its table class
 * and adds nullable columns whose names end in that table's number, so one object can hold a table
 * row plus the extra values.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;


namespace Db.Model.Ceg
{
	/// <summary>
	/// The schema is given explicitly, so queries name the table as dbo.t_08_09 and do not depend
	/// on the connection's default schema.
	/// </summary>
	[Table("t_08_09", Schema = "dbo")]
	public class T0809
	{
		/// <summary>
		/// The column name is spelled out because the property name drops the underscore.
		/// PrimaryKey(1) and PrimaryKey(2) on Sorszam fix the order of the composite key, which
		/// LinqToDB uses when it builds update and delete conditions.
		/// </summary>
		[Column("M08_Azon")][PrimaryKey(1), NotNull] public Int32 M08Azon { get; set; }
		/// <summary>
		/// This column is NotNull but is not part of the key, so two rows with the same M08Azon and
		/// Sorszam can't differ only by this value.
		/// </summary>
		[Column, NotNull] public String Egyedijel { get; set; }
		[Column][PrimaryKey(2), NotNull] public Int32 Sorszam { get; set; }
		/// <summary>
		/// S07A is a nullable char here and in T080902, but a nullable byte in T080901 and T0810,
		/// so code that handles these tables together can't treat the column as one type.
		/// </summary>
		[Column, Nullable] public Char? S07A { get; set; }
		/// <summary>
		/// Columns ending in C are nullable decimals, and a null maps to SQL NULL rather than to
		/// zero.
		/// </summary>
		[Column, Nullable] public Decimal? S560C { get; set; }
		[Column, Nullable] public Decimal? S561C { get; set; }
		[Column, Nullable] public Decimal? S562C { get; set; }
		[Column, Nullable] public Decimal? S563C { get; set; }
		[Column, Nullable] public Decimal? S564C { get; set; }
		[Column, Nullable] public Byte? S565A { get; set; }
		[Column, Nullable] public Decimal? S565C { get; set; }
		[Column, Nullable] public Decimal? S566C { get; set; }
		[Column, Nullable] public Decimal? S567C { get; set; }
		[Column, Nullable] public Decimal? S568C { get; set; }
		[Column, Nullable] public Byte? S569A { get; set; }
		[Column, Nullable] public Decimal? S569C { get; set; }
		[Column, Nullable] public Decimal? S570C { get; set; }
		[Column, Nullable] public Decimal? S571C { get; set; }
		[Column, Nullable] public Decimal? S572C { get; set; }
		[Column, Nullable] public Byte? S573A { get; set; }
		[Column, Nullable] public Decimal? S573C { get; set; }
		[Column, Nullable] public Decimal? S574C { get; set; }
		[Column, Nullable] public Decimal? S575C { get; set; }
		[Column, Nullable] public Decimal? S576C { get; set; }
		[Column, Nullable] public Byte? S577A { get; set; }
		[Column, Nullable] public Decimal? S577C { get; set; }
		[Column, Nullable] public Decimal? S578C { get; set; }
		[Column, Nullable] public Decimal? S579C { get; set; }
		/// <summary>
		/// This block from IdoszakKezdete to MunkaidoValtozas repeats with the same names and types
		/// in all four table classes. A change to one copy needs the same change in the others for
		/// their rows to stay alike.
		/// </summary>
		[Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
		[Column, Nullable] public DateTime? IdoszakVege { get; set; }
		/// <summary>
		/// Nyugdijas, AlkMinKod and JogvSorsz are non-nullable value types, so an object that is
		/// never assigned them sends 0 rather than NULL on insert.
		/// </summary>
		[Column, NotNull] public Byte Nyugdijas { get; set; }
		[Column, NotNull] public Int16 AlkMinKod { get; set; }
		[Column, Nullable] public DateTime? JogvKezdete { get; set; }
		[Column, NotNull] public Int32 JogvSorsz { get; set; }
		[Column, Nullable] public Char? MunkaidoValtozas { get; set; }
	}

	/// <summary>
	/// This class has no Table attribute of its own. Its added properties are plain [Column]
	/// mappings, so their column names are the property names exactly as written, in lower case
	/// with underscores.
	/// </summary>
	public class T0809ext : T0809
	{
		/// <summary>
		/// In these suffixed columns, jogviszonytol and jogviszonysrsz are strings while the
		/// inherited JogvKezdete and JogvSorsz are DateTime? and Int32. alkminkod is a nullable
		/// short where the base AlkMinKod is a non-null Int16.
		/// </summary>
		[Column,Nullable] public Char? oldalszam_09 { get; set; }
		[Column, Nullable] public DateTime? biztositastol_09 { get; set; }
		[Column, Nullable] public DateTime? biztositasig_09 { get; set; }
		[Column, Nullable] public byte? alkminnykod_09 { get; set; }
		[Column, Nullable] public short? alkminkod_09 { get; set; }
		[Column, Nullable] public string jogviszonytol_09 { get; set; }
		[Column, Nullable] public string jogviszonysrsz_09 { get; set; }
		[Column, Nullable] public Char? jarulekkedvezmeny_09 { get; set; }
	}

	/// <summary>
	/// The key layout and key column names match t_08_09, so rows with the same M08Azon and Sorszam
	/// can be matched across these tables.
	/// </summary>
	[Table("t_08_09_01", Schema = "dbo")]
	public class T080901
	{
		[Column("M08_Azon")][PrimaryKey(1), NotNull] public Int32 M08Azon { get; set; }
		[Column, NotNull] public String Egyedijel { get; set; }
		[Column][PrimaryKey(2), NotNull] public Int32 Sorszam { get; set; }
		/// <summary>
		/// Here S07A is a nullable byte, unlike the char in T0809.
		/// </summary>
		[Column, Nullable] public Byte? S07A { get; set; }
		/// <summary>
		/// S08A is a required char in this table but a required Boolean in T0810.
		/// </summary>
		[Column, NotNull] public Char S08A { get; set; }
		[Column, Nullable] public Decimal? S598C { get; set; }
		[Column, Nullable] public Decimal? S599C { get; set; }
		[Column, Nullable] public Decimal? S600C { get; set; }
		[Column, Nullable] public Decimal? S601C { get; set; }
		[Column, Nullable] public Decimal? S602C { get; set; }
		[Column, Nullable] public Byte? S603A { get; set; }
		[Column, Nullable] public Decimal? S603C { get; set; }
		[Column, Nullable] public Decimal? S604C { get; set; }
		[Column, Nullable] public Decimal? S605C { get; set; }
		[Column, Nullable] public Decimal? S612C { get; set; }
		[Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
		[Column, Nullable] public DateTime? IdoszakVege { get; set; }
		[Column, NotNull] public Byte Nyugdijas { get; set; }
		[Column, NotNull] public Int16 AlkMinKod { get; set; }
		[Column, Nullable] public DateTime? JogvKezdete { get; set; }
		[Column, NotNull] public Int32 JogvSorsz { get; set; }
		[Column, Nullable] public Char? MunkaidoValtozas { get; set; }
	}

	/// <summary>
	/// Besides the columns every ext class shares, this one alone adds kifizetohely, placed just
	/// before jarulekkedvezmeny.
	/// </summary>
	public class T080901ext : T080901
	{
		[Column,Nullable] public Char? oldalszam_0901 { get; set; }
		[Column, Nullable] public DateTime? biztositastol_0901 { get; set; }
		[Column, Nullable] public DateTime? biztositasig_0901 { get; set; }
		[Column, Nullable] public byte? alkminnykod_0901 { get; set; }
		[Column, Nullable] public short? alkminkod_0901 { get; set; }
		[Column, Nullable] public string jogviszonytol_0901 { get; set; }
		[Column, Nullable] public string jogviszonysrsz_0901 { get; set; }
		[Column, Nullable] public Char? kifizetohely_0901 { get; set; }
		[Column, Nullable] public Char? jarulekkedvezmeny_0901 { get; set; }
	}

	/// <summary>
	/// This table has the most amount columns. Its number sequence skips values such as 624–625 and
	/// 635–639, so property names can't be built by counting through a range.
	/// </summary>
	[Table("t_08_09_02", Schema = "dbo")]
	public class T080902
	{
		[Column("M08_Azon")][PrimaryKey(1), NotNull] public Int32 M08Azon { get; set; }
		[Column, NotNull] public String Egyedijel { get; set; }
		[Column][PrimaryKey(2), NotNull] public Int32 Sorszam { get; set; }
		[Column, Nullable] public Char? S07A { get; set; }
		/// <summary>
		/// S615A is a decimal, although most other columns ending in A in this file are bytes.
		/// S650A–S653A in T0810 are decimals too.
		/// </summary>
		[Column, Nullable] public Decimal? S615A { get; set; }
		[Column, Nullable] public Decimal? S615C { get; set; }
		[Column, Nullable] public Decimal? S616C { get; set; }
		[Column, Nullable] public Decimal? S617C { get; set; }
		[Column, Nullable] public Decimal? S618C { get; set; }
		[Column, Nullable] public Byte? S619A { get; set; }
		[Column, Nullable] public Decimal? S619C { get; set; }
		[Column, Nullable] public Decimal? S620C { get; set; }
		[Column, Nullable] public Decimal? S621C { get; set; }
		[Column, Nullable] public Decimal? S622C { get; set; }
		[Column, Nullable] public Decimal? S623C { get; set; }
		[Column, Nullable] public Decimal? S626C { get; set; }
		[Column, Nullable] public Decimal? S627C { get; set; }
		[Column, Nullable] public Decimal? S628C { get; set; }
		[Column, Nullable] public Byte? S629A { get; set; }
		[Column, Nullable] public Decimal? S629C { get; set; }
		[Column, Nullable] public Decimal? S630C { get; set; }
		[Column, Nullable] public Decimal? S631C { get; set; }
		[Column, Nullable] public Decimal? S632C { get; set; }
		[Column, Nullable] public Decimal? S633C { get; set; }
		[Column, Nullable] public Decimal? S634C { get; set; }
		[Column, Nullable] public Decimal? S640C { get; set; }
		[Column, Nullable] public Decimal? S641C { get; set; }
		[Column, Nullable] public Decimal? S642C { get; set; }
		[Column, Nullable] public Byte? S643A { get; set; }
		[Column, Nullable] public Decimal? S643C { get; set; }
		[Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
		[Column, Nullable] public DateTime? IdoszakVege { get; set; }
		[Column, NotNull] public Byte Nyugdijas { get; set; }
		[Column, NotNull] public Int16 AlkMinKod { get; set; }
		[Column, Nullable] public DateTime? JogvKezdete { get; set; }
		[Column, NotNull] public Int32 JogvSorsz { get; set; }
		[Column, Nullable] public Char? MunkaidoValtozas { get; set; }
	}

	/// <summary>
	/// This class follows the same extension pattern as T0809ext with the 0902 suffix, including
	/// jarulekkedvezmeny.
	/// </summary>
	public class T080902ext : T080902
	{
		[Column,Nullable] public Char? oldalszam_0902 { get; set; }
		[Column, Nullable] public DateTime? biztositastol_0902 { get; set; }
		[Column, Nullable] public DateTime? biztositasig_0902 { get; set; }
		[Column, Nullable] public byte? alkminnykod_0902 { get; set; }
		[Column, Nullable] public short? alkminkod_0902 { get; set; }
		[Column, Nullable] public string jogviszonytol_0902 { get; set; }
		[Column, Nullable] public string jogviszonysrsz_0902 { get; set; }
		[Column, Nullable] public Char? jarulekkedvezmeny_0902 { get; set; }
	}

	/// <summary>
	/// Like the others, this table is keyed by M08_Azon and Sorszam in that order.
	/// </summary>
	[Table("t_08_10", Schema = "dbo")]
	public class T0810
	{
		[Column("M08_Azon")][PrimaryKey(1), NotNull] public Int32 M08Azon { get; set; }
		[Column, NotNull] public String Egyedijel { get; set; }
		[Column][PrimaryKey(2), NotNull] public Int32 Sorszam { get; set; }
		[Column, Nullable] public Byte? S07A { get; set; }
		/// <summary>
		/// S08A and S09A are non-nullable Booleans, so an unset object writes false, not NULL.
		/// </summary>
		[Column, NotNull] public Boolean S08A { get; set; }
		[Column, NotNull] public Boolean S09A { get; set; }
		/// <summary>
		/// Here A and C columns come in decimal pairs, S650A with S650C and so on through S653,
		/// followed by two C-only columns.
		/// </summary>
		[Column, Nullable] public Decimal? S650A { get; set; }
		[Column, Nullable] public Decimal? S650C { get; set; }
		[Column, Nullable] public Decimal? S651A { get; set; }
		[Column, Nullable] public Decimal? S651C { get; set; }
		[Column, Nullable] public Decimal? S652A { get; set; }
		[Column, Nullable] public Decimal? S652C { get; set; }
		[Column, Nullable] public Decimal? S653A { get; set; }
		[Column, Nullable] public Decimal? S653C { get; set; }
		[Column, Nullable] public Decimal? S654C { get; set; }
		[Column, Nullable] public Decimal? S655C { get; set; }
		[Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
		[Column, Nullable] public DateTime? IdoszakVege { get; set; }
		[Column, NotNull] public Byte Nyugdijas { get; set; }
		[Column, NotNull] public Int16 AlkMinKod { get; set; }
		[Column, Nullable] public DateTime? JogvKezdete { get; set; }
		[Column, NotNull] public Int32 JogvSorsz { get; set; }
		[Column, Nullable] public Char? MunkaidoValtozas { get; set; }
	}

	/// <summary>
	/// This ext class has no jarulekkedvezmeny column. It ends with three other nullable char
	/// columns that only this class declares.
	/// </summary>
	public class T0810ext : T0810
	{
		[Column,Nullable] public Char? oldalszam_10 { get; set; }
		[Column, Nullable] public DateTime? biztositastol_10 { get; set; }
		[Column, Nullable] public DateTime? biztositasig_10 { get; set; }
		[Column, Nullable] public byte? alkminnykod_10 { get; set; }
		[Column, Nullable] public short? alkminkod_10 { get; set; }
		[Column, Nullable] public string jogviszonytol_10 { get; set; }
		[Column, Nullable] public string jogviszonysrsz_10 { get; set; }
		[Column, Nullable] public Char? ekho_ertekhatar_10 { get; set; }
		[Column, Nullable] public Char? ekho_jelolje_10 { get; set; }
		[Column, Nullable] public Char? sportolo_jelolese_10 { get; set; }
	}
}
