/*
 * Maps dbo.vs_JelenTavol for LinqToDB; all sixteen columns are declared non-null and bind by
 * property name, and no primary key is declared.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("vs_JelenTavol", Schema = "dbo", IsView = true)]
	public class VsJelenTavol
	{
		[Column, NotNull] public int     SegedSorrend       { get; set; } // int
		/// <summary>
		/// JTKod is fixed-length char(2), so SQL Server pads a one-character value with a trailing
		/// space.
		/// </summary>
		[Column, NotNull] public string  JTKod              { get; set; } // char(2)
		[Column, NotNull] public string  JTMegnevezes       { get; set; } // nvarchar(50)
		[Column, NotNull] public string  JTAlMegnevezes     { get; set; } // nvarchar(50)
		/// <summary>
		/// This char(1) column maps to a C# char, while EgyjovedKod and EgyjovedKod2, which have
		/// the same SQL type, map to string.
		/// </summary>
		[Column, NotNull] public char    TpMegjelenes       { get; set; } // char(1)
		[Column, NotNull] public byte    JelenletTipSor     { get; set; } // tinyint
		[Column, NotNull] public char    JelenletTipJel     { get; set; } // char(1)
		[Column, NotNull] public short   EllatatlanKod      { get; set; } // smallint
		[Column, NotNull] public short   NyenyiKod          { get; set; } // smallint
		/// <summary>
		/// bit columns come back as bool and tinyint columns as byte; none of them can be null
		/// here.
		/// </summary>
		[Column, NotNull] public bool    TartosTavollet     { get; set; } // bit
		[Column, NotNull] public string  EgyjovedKod        { get; set; } // char(1)
		[Column, NotNull] public byte    BetegSzabiFizetett { get; set; } // tinyint
		[Column, NotNull] public bool    TPTavollet         { get; set; } // bit
		[Column, NotNull] public byte    TPCsoportKod       { get; set; } // tinyint
		[Column, NotNull] public bool    LetszamszamitasKieso { get; set; } // bit
		[Column, NotNull] public string  EgyjovedKod2       { get; set; } // char(1)
    }
}
