/*
 * Maps the dbo.s_Fokszamok table for LinqToDB, one row per FokszamokKod, holding its names and its
 * bit and single-character settings.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_Fokszamok")]
	public class SFokszamok
	{
		/// <summary>
		/// The key is a plain string property, so nothing here limits it to the three characters of
		/// the nvarchar(3) column.
		/// </summary>
		[PrimaryKey, NotNull    ] public string FokszamokKod      { get; set; } // nvarchar(3)
		[Column,     NotNull    ] public string Megnevezes        { get; set; } // nvarchar(30)
		[Column,     NotNull    ] public string GyujtoKod         { get; set; } // varchar(4)
		[Column,     NotNull    ] public bool   BontasGyujt       { get; set; } // bit
		[Column,     NotNull    ] public bool   Koltseghelyhez    { get; set; } // bit
		[Column,     NotNull    ] public bool   Uzemkodhoz        { get; set; } // bit
		[Column,     NotNull    ] public bool   GyujtoSzamla      { get; set; } // bit
		/// <summary>
		/// MinSzabaly1 to MinSzabaly5 are five separate char(1) columns, each mapped to a
		/// non-nullable char rather than a string.
		/// </summary>
		[Column,     NotNull    ] public char   MinSzabaly1       { get; set; } // char(1)
		[Column,     NotNull    ] public char   MinSzabaly2       { get; set; } // char(1)
		[Column,     NotNull    ] public char   MinSzabaly3       { get; set; } // char(1)
		[Column,     NotNull    ] public char   MinSzabaly4       { get; set; } // char(1)
		[Column,     NotNull    ] public char   MinSzabaly5       { get; set; } // char(1)
		[Column,     NotNull    ] public bool   EredmenySzamla    { get; set; } // bit
		/// <summary>
		/// These two bit columns accept null, so bool? keeps a null apart from false.
		/// </summary>
		[Column,     Nullable   ] public bool?  Koltsegviselohoz  { get; set; } // bit
		[Column,     Nullable   ] public bool?  TerheltKoltseghelyhez { get; set; } // bit
	}
}
