/*
 * Maps the dbo view vs_jelentavol for LinqToDB. It is flagged IsView and has no primary key. Id,
 * mapped from the lower-case column id, is the only nullable column; the other sixteen are
 * non-null.
 */
using System;
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Linq;
using LinqToDB.Interceptors;
using LinqToDB.Mapping;
using LinqToDB.Common;
using LinqToDB.DataProvider;
using LinqToDB.Expressions;
using System.Collections.Concurrent;

namespace Db.Model.Kozos
{
	[Table("vs_jelentavol", Schema="dbo", IsView=true)]
	public class VsJelentavol
	{
		[Column("id"), Nullable] public int?    Id                    { get; set; }
		/// <summary>
		/// SegedSorrend, JTKod and JTAlMegnevezes match columns of TModuszosTPJogcimek by name and
		/// type.
		/// </summary>
		[Column, NotNull] public int     SegedSorrend          { get; set; }
		[Column, NotNull] public string  JTKod                 { get; set; }
		[Column, NotNull] public string  JTMegnevezes          { get; set; }
		[Column, NotNull] public string  JTAlMegnevezes        { get; set; }
		/// <summary>
		/// TpMegjelenes and JelenletTipJel are single char values. JelenletTipSor,
		/// BetegSzabiFizetett and TPCsoportKod are bytes, so each holds 0 to 255.
		/// </summary>
		[Column, NotNull] public char    TpMegjelenes          { get; set; }
		[Column, NotNull] public byte    JelenletTipSor        { get; set; }
		[Column, NotNull] public char    JelenletTipJel        { get; set; }
		[Column, NotNull] public short   EllatatlanKod         { get; set; }
		[Column, NotNull] public short   NyenyiKod             { get; set; }
		[Column, NotNull] public bool    TartosTavollet        { get; set; }
		[Column, NotNull] public string  EgyjovedKod           { get; set; }
		[Column, NotNull] public byte    BetegSzabiFizetett    { get; set; }
		[Column, NotNull] public bool    TPTavollet            { get; set; }
		[Column, NotNull] public byte    TPCsoportKod          { get; set; }
		[Column, NotNull] public bool    LetszamszamitasKieso  { get; set; }
		[Column, NotNull] public string  EgyjovedKod2          { get; set; }
	}
}
