/*
 * Maps each row of the dbo view vs_penztar to one object through LinqToDB attributes, with every
 * column named after its property since no Column attribute gives a name. The fields fall into a
 * contact block, a site address block, a second address block prefixed TelephelyLev that repeats
 * the same parts, and several code and flag columns. Most strings are declared non-null, while the
 * two district columns, the four upper-case columns, KulsoAzonosito and EgyszamlakKod may be null.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_penztar", Schema = "dbo", IsView = true)]
    public class VsPenztar
    {
        [Column,NotNull] public string      Megnevezes                { get; set; }
        /// <summary>
        /// Stored as int here and also in VsSzervezet, so the two views can be compared on this
        /// column without conversion.
        /// </summary>
        [Column,NotNull] public int         TelepulesAzonositoPrgKod  { get; set; }
        [Column,NotNull] public string      Alairhat                  { get; set; }
        [Column,NotNull] public string      AlairhatEMail             { get; set; }
        [Column,NotNull] public string      AlairhatTel               { get; set; }
        [Column,NotNull] public string      AlairhatFax               { get; set; }
        [Column,NotNull] public string      KapcsolattartoNeve        { get; set; }
        [Column,NotNull] public string      KapcsolattartoEMail       { get; set; }
        [Column,NotNull] public string      KapcsolattartoTel         { get; set; }
        [Column,NotNull] public string      KapcsolattartoFax         { get; set; }
        [Column,NotNull] public string      TelephelyIrsz             { get; set; }
        [Column,NotNull] public string      TelephelyHely             { get; set; }
        /// <summary>
        /// Nullable byte: the district may be absent, and when present it must fit 0 to 255.
        /// </summary>
        [Column        ] public byte?       TelephelyKerulet          { get; set; }
        [Column,NotNull] public string      TelephelyUtca             { get; set; }
        [Column,NotNull] public string      TelephelyKozterJelleg     { get; set; }
        [Column,NotNull] public string      TelephelyHazszam          { get; set; }
        [Column,NotNull] public string      TelephelyEpulet           { get; set; }
        [Column,NotNull] public string      TelephelyLph              { get; set; }
        [Column,NotNull] public string      TelephelyEmelet           { get; set; }
        [Column,NotNull] public string      TelephelyAjto             { get; set; }
        [Column,NotNull] public string      TelephelyTel              { get; set; }
        [Column,NotNull] public string      TelephelyFax              { get; set; }
        [Column,NotNull] public string      TelephelyWebcim           { get; set; }
        [Column,NotNull] public string      TelephelyEmail            { get; set; }
        [Column,NotNull] public string      TelephelyLevIrsz          { get; set; }
        [Column,NotNull] public string      TelephelyLevHely          { get; set; }
        [Column        ] public byte?       TelephelyLevKerulet       { get; set; }
        [Column,NotNull] public string      TelephelyLevUtca          { get; set; }
        [Column,NotNull] public string      TelephelyLevKozterJelleg  { get; set; }
        [Column,NotNull] public string      TelephelyLevHazszam       { get; set; }
        [Column,NotNull] public string      TelephelyLevEpulet        { get; set; }
        [Column,NotNull] public string      TelephelyLevLph           { get; set; }
        [Column,NotNull] public string      TelephelyLevEmelet        { get; set; }
        [Column,NotNull] public string      TelephelyLevAjto          { get; set; }
        /// <summary>
        /// A non-null byte, so the view must always supply a value from 0 to 255.
        /// </summary>
        [Column,NotNull] public byte        TelephelyiDotacio         { get; set; }
        [Column        ] public string      EMPCOMPID                 { get; set; }
        [Column        ] public string      PAYPROCID                 { get; set; }
        [Column        ] public string      EMPPAYROLLID              { get; set; }
        [Column        ] public string      DIRECTORY                 { get; set; }
        /// <summary>
        /// An int here, whereas VsSzamfalapok maps penztarkod as a string, so matching the two
        /// needs a conversion in the query.
        /// </summary>
        [Column,NotNull] public int         Penztarkod                { get; set; }
        [Column,NotNull] public bool        VedettFoglalkoztatoReszleg { get; set; }
        /// <summary>
        /// Same name and byte type as LFArany in VsSzervezet.
        /// </summary>
        [Column,NotNull] public byte        LFArany                   { get; set; }
        [Column        ] public string      KulsoAzonosito            { get; set; }
        /// <summary>
        /// Unlike KulsoAzonosito above it, this second external code is declared non-null.
        /// </summary>
        [Column,NotNull] public string      KulsoAzonosito2           { get; set; }
        [Column        ] public string      EgyszamlakKod             { get; set; }
    }
}
