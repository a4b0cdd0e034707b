/*
 * Maps the dbo view vs_JelenTavol to a LinqToDB entity whose sixteen columns are all declared
 * non-null, each bound to the view column with the same name.
 */
namespace Db.Model.PelriVex
{
	using LinqToDB;
	using LinqToDB.Common;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="vs_JelenTavol", IsView=true)]
	public class VsJelenTavol
	{
		[Column, NotNull] public int   SegedSorrend              { get; set; }
		/// <summary>
		/// NotNull marks the column as non-nullable for the mapping only; the C# string type still
		/// allows null on an object built in code.
		/// </summary>
		[Column, NotNull] public string JTKod                     { get; set; }
		[Column, NotNull] public string JTMegnevezes              { get; set; }
		[Column, NotNull] public string JTAlMegnevezes            { get; set; }
		/// <summary>
		/// Because the property is a char, the column value is read as a single character, as with
		/// JelenletTipJel below.
		/// </summary>
		[Column, NotNull] public char   TpMegjelenes              { get; set; }
		[Column, NotNull] public byte   JelenletTipSor            { get; set; }
		[Column, NotNull] public char   JelenletTipJel            { get; set; }
		[Column, NotNull] public short  EllatatlanKod             { get; set; }
		[Column, NotNull] public short  NyenyiKod                 { get; set; }
		/// <summary>
		/// The bool columns, here and below, are non-null, so every row carries an explicit true or
		/// false for each of them.
		/// </summary>
		[Column, NotNull] public bool   TartosTavollet            { get; set; }
		[Column, NotNull] public string EgyjovedKod               { get; set; }
		[Column, NotNull] public byte   BetegSzabiFizetett        { get; set; }
		[Column, NotNull] public bool   TPTavollet                { get; set; }
		[Column, NotNull] public byte   TPCsoportKod              { get; set; }
		[Column, NotNull] public bool   LetszamszamitasKieso      { get; set; }
		[Column, NotNull] public string EgyjovedKod2              { get; set; }
	}
}
