/*
 * Maps dbo.t_Szabad for linq2db, one row per Egyedijel. The columns form families by prefix: Hato,
 * Dott and Teny counts stored as smallint, with matching Teny and Dott hour columns ending in Ora
 * stored as decimal(3,2). No column is nullable, so every property always has a value and a newly
 * created object holds zeros.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Szabad")]
    public class TSzabad
    {
        /// <summary>
        /// The caller supplies the key because it is not Identity, and nchar(16) returns values
        /// padded to 16 characters.
        /// </summary>
        [PrimaryKey, NotNull] public string  Egyedijel               { get; set; } // nchar(16)
        /// <summary>
        /// Hato columns exist for alap, elozo, pot, tanul, gyerek, egyeb, beteg3, eletkor and apa,
        /// but none of them has an Ora counterpart.
        /// </summary>
        [ Column,     NotNull] public short   Hatoalap                 { get; set; } // smallint
        [ Column,     NotNull] public short   Hatoelozo                { get; set; } // smallint
        [ Column,     NotNull] public short   Hatopot                  { get; set; } // smallint
        [ Column,     NotNull] public short   Hatotanul                { get; set; } // smallint
        /// <summary>
        /// Dotttanul and Dottbeteg3 sit among the Hato columns rather than with the Dott group that
        /// starts at Dottalap. Mapping goes by name, so the order here has no effect.
        /// </summary>
        [ Column,     NotNull] public short   Dotttanul                { get; set; } // smallint
        [ Column,     NotNull] public short   Hatogyerek               { get; set; } // smallint
        [ Column,     NotNull] public short   Hatoegyeb                { get; set; } // smallint
        [ Column,     NotNull] public short   Hatobeteg3               { get; set; } // smallint
        [ Column,     NotNull] public short   Dottbeteg3               { get; set; } // smallint
        /// <summary>
        /// Spelled with a single t, unlike the other Dott columns. Nothing in this class derives it
        /// from them, so it is stored and read like any other value.
        /// </summary>
        [ Column,     NotNull] public short   DotOsszes                { get; set; } // smallint
        [ Column,     NotNull] public short   Dottalap                 { get; set; } // smallint
        [ Column,     NotNull] public short   Dottelozo                { get; set; } // smallint
        [ Column,     NotNull] public short   Dottpot                  { get; set; } // smallint
        [ Column,     NotNull] public short   Dottgyerek               { get; set; } // smallint
        [ Column,     NotNull] public short   Dottegyeb                { get; set; } // smallint
        /// <summary>
        /// Like every count here it is a short, so it holds -32768 to 32767, and unchecked
        /// arithmetic wraps beyond that: 32767 + 1 cast to short gives -32768.
        /// </summary>
        [ Column,     NotNull] public short   JogosultsagiNapok        { get; set; } // smallint
        [ Column,     NotNull] public short   Hatoeletkor              { get; set; } // smallint
        [ Column,     NotNull] public short   Dotteletkor              { get; set; } // smallint
        [ Column,     NotNull] public short   Hatoapa                  { get; set; } // smallint
        [ Column,     NotNull] public short   Dottapa                  { get; set; } // smallint
        [ Column,     NotNull] public short   Tenyalap                 { get; set; } // smallint
        [ Column,     NotNull] public short   Tenyelozo                { get; set; } // smallint
        [ Column,     NotNull] public short   Tenypot                  { get; set; } // smallint
        [ Column,     NotNull] public short   Tenytanul                { get; set; } // smallint
        [ Column,     NotNull] public short   Tenygyerek               { get; set; } // smallint
        [ Column,     NotNull] public short   Tenyegyeb                { get; set; } // smallint
        /// <summary>
        /// Tenybeteg and the beteg Ora columns lack the 3 suffix that Hatobeteg3 and Dottbeteg3
        /// carry, so queries must use the names exactly as written.
        /// </summary>
        [ Column,     NotNull] public short   Tenybeteg                { get; set; } // smallint
        [ Column,     NotNull] public short   Tenyeletkor              { get; set; } // smallint
        [ Column,     NotNull] public short   Tenyapa                  { get; set; } // smallint
        /// <summary>
        /// decimal(3,2) keeps two decimals and one integer digit, giving a range of -9.99 to 9.99:
        /// 7.5 is stored as 7.50, while 12.5 makes SQL Server raise an overflow error.
        /// </summary>
        [ Column,     NotNull] public decimal TenyalapOra              { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DottalapOra              { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal TenyelozoOra             { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DottelozoOra             { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal TenypotOra               { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DottpotOra               { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal TenytanulOra             { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DotttanulOra             { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal TenygyerekOra            { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DottgyerekOra            { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal TenyegyebOra             { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DottegyebOra             { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal TenybetegOra             { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DottbetegOra             { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal TenyeletkorOra           { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DotteletkorOra           { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal TenyapaOra               { get; set; } // decimal(3, 2)
        [ Column,     NotNull] public decimal DottapaOra               { get; set; } // decimal(3, 2)
        /// <summary>
        /// Dottathuzodo and its Ora column have no Hato or Teny counterpart.
        /// </summary>
        [ Column,     NotNull] public short   Dottathuzodo             { get; set; } // smallint
        [ Column,     NotNull] public decimal DottathuzodoOra          { get; set; } // decimal(3, 2)
        /// <summary>
        /// Hatomegallapodasalapjan has no Dott or Teny counterpart and, like the other Hato
        /// columns, no Ora column.
        /// </summary>
        [ Column,     NotNull] public short   Hatomegallapodasalapjan  { get; set; } // smallint
    }
}
