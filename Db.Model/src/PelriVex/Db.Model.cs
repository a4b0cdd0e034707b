/*
 * Maps four tables in the dbo schema to plain classes through LinqToDB attributes, so LinqToDB
 * queries and inserts read and write rows as these objects. The classes hold no logic and share no
 * state. Each property stands for one column, and takes the property's own name unless the
 * attribute gives a different one. Three classes have a single int or string key, and t_M30 has an
 * ordered two-part key. Every mapped property carries NotNull, and the SQL type and width are
 * recorded only in trailing comments, not in the attributes.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Tervezett Levonás
	/// </summary>
	[Table("t_LibraTervezettLevonas", Schema="dbo")]
	public class TLibraTervezettLevona
	{
		/// <summary>
		/// TervLevonKod is the whole key, so there is one row per value. No Identity attribute is
		/// given, so LinqToDB sends this value on insert and the caller has to set it.
		/// </summary>
		[PrimaryKey, NotNull    ] public int    TervLevonKod     { get; set; }
		/// <summary>
		/// NotNull tells LinqToDB that the column is not nullable, but a C# string property can
		/// still hold null, and nothing in this class stops a null from reaching an insert. The
		/// width in the trailing comment is not passed to the attribute, so the mapping itself does
		/// not limit the length.
		/// </summary>
		[Column,     NotNull    ] public string BizonylatFejID   { get; set; } // varchar(30)
		/// <summary>
		/// The same two points hold here: the property can hold null despite NotNull, and the
		/// varchar(20) width is recorded only in the comment.
		/// </summary>
		[Column,     NotNull    ] public string IktatokonyvKod   { get; set; } // varchar(20)
	}

	/// <summary>
	/// Has no summary and no width comments; its column names are upper case and are copied exactly
	/// by the property names, because the attributes give no names.
	/// </summary>
	[Table("T_LISTAALAIROK", Schema="dbo")]
	public class TListaalairok
	{
		/// <summary>
		/// MENUID alone is the key, so the table holds at most one row per MENUID value.
		/// </summary>
		[PrimaryKey, NotNull] public string MENUID   { get; set; }
		/// <summary>
		/// Unlike most string columns in this file, no SQL type comment is attached, so its width
		/// is not recorded here.
		/// </summary>
		[Column,     NotNull] public string ALAIRHAT { get; set; }
	}

	/// <summary>
	/// t_ZalnezoBeallitas holds ten parallel groups of columns: Sor, Megnevezes and Angol, numbered 1
	/// to 10. Code that walks them by number has to keep the same index across all three groups.
	/// </summary>
	[Table("t_ZalnezoBeallitas", Schema="dbo")]
	public class TZalnezoBeallita
	{
		/// <summary>
		/// LBKod is the single int key, so each value identifies one settings row with all ten
		/// groups.
		/// </summary>
		[PrimaryKey, NotNull    ] public int    LBKod          { get; set; }
		/// <summary>
		/// The groups are ten separate properties, not an array, so code that walks them by number
		/// must name each property or build names such as "Sor" + n. For example, n = 7 means Sor7,
		/// Megnevezes7 and Angol7 together.
		/// </summary>
		[Column,     NotNull    ] public string Sor1           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor2           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor3           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor4           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor5           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor6           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor7           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor8           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor9           { get; set; } // varchar(13)
		[Column,     NotNull    ] public string Sor10          { get; set; } // varchar(13)
		/// <summary>
		/// The Megnevezes columns are narrower than the Sor columns (10 against 13 characters), so
		/// a value copied from a Sor property may not fit here.
		/// </summary>
		[Column,     NotNull    ] public string Megnevezes1    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes2    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes3    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes4    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes5    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes6    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes7    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes8    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes9    { get; set; } // varchar(10)
		[Column,     NotNull    ] public string Megnevezes10   { get; set; } // varchar(10)
		/// <summary>
		/// The Angol columns are the narrowest of the three groups, at five characters.
		/// </summary>
		[Column,     NotNull    ] public string Angol1         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol2         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol3         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol4         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol5         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol6         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol7         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol8         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol9         { get; set; } // varchar(5)
		[Column,     NotNull    ] public string Angol10        { get; set; } // varchar(5)
	}

	/// <summary>
	/// Has no summary; apart from its key, the columns are mostly amounts in decimal(19, 2), plus
	/// one bit column, one varchar column and thirteen decimal(4, 1) columns.
	/// </summary>
	[Table("t_M30", Schema="dbo")]
	public class TM30
	{
		/// <summary>
		/// PrimaryKey(1) makes this the first part of the composite key. Several rows can share one
		/// value here, as long as AdatAzon differs.
		/// </summary>
		[Column    , PrimaryKey(1), NotNull] public string Adoazonositojel  { get; set; } // varchar(20)
		/// <summary>
		/// The Column name maps this property to a column named differently from the property, so
		/// renaming the property is harmless but changing the string breaks the mapping. As a byte,
		/// AdatAzon runs from 0 to 255, so one Adoazonositojel can have at most 256 rows.
		/// </summary>
		[Column("Adat_azon"), PrimaryKey(2), NotNull] public byte   AdatAzon         { get; set; } // tinyint
		/// <summary>
		/// S16A is the only bool in the class.
		/// </summary>
		[Column    , NotNull    ] public bool   S16A             { get; set; } // bit
		/// <summary>
		/// With precision 19 and scale 2, each of these columns holds at most 17 digits before the
		/// point and 2 after. A C# decimal such as 10.125 carries more fractional digits than the
		/// column stores.
		/// </summary>
		[Column    , NotNull    ] public decimal S1D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S2B             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S2C             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S2D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S3B             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S3C             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S3D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S4D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S5D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S6B             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S6C             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S6D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S7B             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S7C             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S7D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S8B             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S8C             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S8D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S65B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S165B           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S165C           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S165D           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S165E           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S167B           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S167C           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S167D           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S167E           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S168B           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S168C           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S168D           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S168E           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S173B           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S173C           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S173D           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S173E           { get; set; } // decimal(19, 2)
		/// <summary>
		/// S175A is a string, while the rest of the S175 group is decimal, so code that treats the
		/// S-prefixed columns uniformly as decimals has to handle it apart.
		/// </summary>
		[Column    , NotNull    ] public string S175A            { get; set; } // varchar(10)
		[Column    , NotNull    ] public decimal S175B           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S175C           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S175D           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S175E           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S176B           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S176C           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S176D           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S176E           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S67E            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S610B           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S611B           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S45B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S55B            { get; set; } // decimal(19, 2)
		/// <summary>
		/// S56A is a decimal even though S16A is a bool, so the A suffix does not settle the type.
		/// </summary>
		[Column    , NotNull    ] public decimal S56A            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S56B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S57B            { get; set; } // decimal(19, 2)
		/// <summary>
		/// The CSKS columns form thirteen numbered groups of A, B, C and D. Each A column is
		/// decimal(4, 1): four digits with one after the point leaves three before it, so the
		/// magnitude tops out at 999.9, and a value such as 1000.0 does not fit.
		/// </summary>
		[Column    , NotNull    ] public decimal CSKS1A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS1B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS1C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS1D          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS2A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS2B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS2C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS2D          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS3A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS3B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS3C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS3D          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS4A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS4B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS4C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS4D          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS5A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS5B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS5C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS5D          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS6A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS6B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS6C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS6D          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS7A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS7B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS7C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS7D          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS8A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS8B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS8C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS8D          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS9A          { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS9B          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS9C          { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS9D          { get; set; } // decimal(19, 2)
		/// <summary>
		/// From group 10 on, the numbers have two digits, so sorting property names as text puts
		/// CSKS10A before CSKS2A. Code that walks the groups should build names from numbers rather
		/// than rely on sorting.
		/// </summary>
		[Column    , NotNull    ] public decimal CSKS10A         { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS10B         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS10C         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS10D         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS11A         { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS11B         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS11C         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS11D         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS12A         { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS12B         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS12C         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS12D         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS13A         { get; set; } // decimal(4, 1)
		[Column    , NotNull    ] public decimal CSKS13B         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS13C         { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal CSKS13D         { get; set; } // decimal(19, 2)
		/// <summary>
		/// In this run, S286G and S287G have only a G column, while S289 has both G and F.
		/// </summary>
		[Column    , NotNull    ] public decimal S286G           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S287G           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S289G           { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S289F           { get; set; } // decimal(19, 2)
		/// <summary>
		/// The S9 to S12 groups have B, C and D columns here, but their E columns appear further
		/// down. LinqToDB maps by name, so the order of declarations does not affect the mapping.
		/// </summary>
		[Column    , NotNull    ] public decimal S9B             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S9C             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S9D             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S10B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S10C            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S10D            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S11B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S11C            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S11D            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S12B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S12C            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S12D            { get; set; } // decimal(19, 2)
		/// <summary>
		/// The E columns for numbers 1 to 7, 9 to 12, 20 and 21 sit together here, apart from the
		/// B, C and D columns of the same numbers.
		/// </summary>
		[Column    , NotNull    ] public decimal S1E             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S2E             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S3E             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S4E             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S5E             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S6E             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S7E             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S9E             { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S10E            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S11E            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S12E            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S20E            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S21E            { get; set; } // decimal(19, 2)
		/// <summary>
		/// S609B stands alone, while S610B and S611B are declared earlier in the class.
		/// </summary>
		[Column    , NotNull    ] public decimal S609B           { get; set; } // decimal(19, 2)
		/// <summary>
		/// The S18, S20 and S21 groups carry B, C and D here, and S20E and S21E are in the E run
		/// above.
		/// </summary>
		[Column    , NotNull    ] public decimal S18B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S18C            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S18D            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S20B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S20C            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S20D            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S21B            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S21C            { get; set; } // decimal(19, 2)
		[Column    , NotNull    ] public decimal S21D            { get; set; } // decimal(19, 2)
		/// <summary>
		/// S22D is the only column for number 22 and the last mapped property.
		/// </summary>
		[Column    , NotNull    ] public decimal S22D            { get; set; } // decimal(19, 2)
	}
}
