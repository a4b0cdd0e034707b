/*
 * Maps each row of dbo.s_Penztar to one object through LinqToDB attributes, keyed by the int
 * Penztarkod. Most columns are required strings, grouped under the Alairhat, Kapcsolattarto,
 * Telephely and TelephelyLev prefixes, followed by a few optional identifier strings. Properties
 * marked NotNull map to non-nullable columns, so strings saved through this type need non-null
 * values. Those marked Nullable, including the two byte? Kerulet members, may carry database
 * nulls.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_Penztar", Schema = "dbo")]
    public class SPenztar
    {
        /// <summary>
        /// Sole primary key, which LinqToDB uses to find the row when it updates or deletes one of
        /// these objects.
        /// </summary>
        [Column, PrimaryKey, NotNull]
        public int Penztarkod { get; set; }
        [Column, NotNull]
        public string Megnevezes { get; set; }
        [Column, NotNull]
        public int TelepulesAzonositoPrgKod { get; set; }
        [Column, NotNull]
        public string Alairhat { get; set; }
        [Column, NotNull]
        public string AlairhatEMail { get; set; }
        [Column, NotNull]
        public string AlairhatTel { get; set; }
        [Column, NotNull]
        public string AlairhatFax { get; set; }
        [Column, NotNull]
        public string KapcsolattartoNeve { get; set; }
        [Column, NotNull]
        public string KapcsolattartoEMail { get; set; }
        [Column, NotNull]
        public string KapcsolattartoTel { get; set; }
        [Column, NotNull]
        public string KapcsolattartoFax { get; set; }
        [Column, NotNull]
        public string TelephelyIrsz { get; set; }
        [Column, NotNull]
        public string TelephelyHely { get; set; }
        /// <summary>
        /// A nullable byte, unlike the NotNull strings around it, so a missing value reads back as
        /// null rather than zero.
        /// </summary>
        [Column, Nullable]
        public byte? TelephelyKerulet { get; set; }
        [Column, NotNull]
        public string TelephelyUtca { get; set; }
        [Column, NotNull]
        public string TelephelyKozterJelleg { get; set; }
        [Column, NotNull]
        public string TelephelyHazszam { get; set; }
        [Column, NotNull]
        public string TelephelyEpulet { get; set; }
        [Column, NotNull]
        public string TelephelyLph { get; set; }
        [Column, NotNull]
        public string TelephelyEmelet { get; set; }
        [Column, NotNull]
        public string TelephelyAjto { get; set; }
        [Column, NotNull]
        public string TelephelyTel { get; set; }
        [Column, NotNull]
        public string TelephelyFax { get; set; }
        [Column, NotNull]
        public string TelephelyWebcim { get; set; }
        [Column, NotNull]
        public string TelephelyEmail { get; set; }
        /// <summary>
        /// The TelephelyLev members repeat the Telephely layout from TelephelyIrsz to
        /// TelephelyAjto, again with Kerulet as the only nullable member. They have no Tel, Fax,
        /// Webcim or Email counterparts.
        /// </summary>
        [Column, NotNull]
        public string TelephelyLevIrsz { get; set; }
        [Column, NotNull]
        public string TelephelyLevHely { get; set; }
        [Column, Nullable]
        public byte? TelephelyLevKerulet { get; set; }
        [Column, NotNull]
        public string TelephelyLevUtca { get; set; }
        [Column, NotNull]
        public string TelephelyLevKozterJelleg { get; set; }
        [Column, NotNull]
        public string TelephelyLevHazszam { get; set; }
        [Column, NotNull]
        public string TelephelyLevEpulet { get; set; }
        [Column, NotNull]
        public string TelephelyLevLph { get; set; }
        [Column, NotNull]
        public string TelephelyLevEmelet { get; set; }
        [Column, NotNull]
        public string TelephelyLevAjto { get; set; }
        /// <summary>
        /// A plain byte code. SPenztarTelephelyiDotacio has a key of the same name and type, but no
        /// association between the two is declared here.
        /// </summary>
        [Column, NotNull]
        public byte TelephelyiDotacio { get; set; }
        [Column, Nullable]
        public string EMPCOMPID { get; set; }
        [Column, Nullable]
        public string PAYPROCID { get; set; }
        [Column, Nullable]
        public string EMPPAYROLLID { get; set; }
        [Column, Nullable]
        public string DIRECTORY { get; set; }
        [Column, NotNull]
        public bool VedettFoglalkoztatoReszleg { get; set; }
        [Column, NotNull]
        public byte LFArany { get; set; }
        [Column, Nullable]
        public string KulsoAzonosito { get; set; }
        /// <summary>
        /// Unlike KulsoAzonosito above, this member is NotNull, so it needs a non-null string
        /// whenever a row is saved.
        /// </summary>
        [Column, NotNull]
        public string KulsoAzonosito2 { get; set; }
        [Column, Nullable]
        public string EgyszamlakKod { get; set; }
        /// <summary>
        /// Mapped to the _NullBuster column but left out of every insert and update LinqToDB
        /// generates for this type. It is only filled when rows are read, and assigning it changes
        /// nothing stored through those statements.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), Nullable]
        public int? NullBuster { get; set; }
    }
}
