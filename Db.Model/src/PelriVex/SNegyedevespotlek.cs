/*
 * Maps a set of SQL Server dbo tables to LinqToDB entity classes, one class per table, so that
 * queries, inserts and updates on a data connection can use them. The classes hold only attributed
 * properties and no behaviour. The Table attribute sets the schema and table name, and Column,
 * PrimaryKey, NotNull and Nullable set column names, key parts and nullability. The trailing
 * comment on each property gives the SQL type behind it. Only SPenztar links to another entity,
 * through an association on TelephelyOid, and only SPenztar has a column left out of inserts and
 * updates.
 */
namespace Db.Model.PelriVex {
    using System;
    using System.Collections.Generic;
    using LinqToDB;
    using LinqToDB.Common;
    using LinqToDB.Configuration;
    using LinqToDB.DataProvider;
    using LinqToDB.DataProvider.SqlServer;
    using LinqToDB.Expressions;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;

    /// <summary>
    /// The SQL table name comes from this attribute and not from the class name, so renaming a
    /// class leaves the generated SQL unchanged; the same holds for every class below.
    /// </summary>
    [Table(Schema="dbo", Name="s_negyedevespotlek")]
    public class SNegyedevespotlek
    {
        /// <summary>
        /// PrgSzHalmazKod alone is the key, so each value occurs at most once and an Update or
        /// Delete on an entity object matches its row by this value alone.
        /// </summary>
        [PrimaryKey, NotNull    ] public int    PrgSzHalmazKod { get; set; } // int
        /// <summary>
        /// Tables below also have a column named EgyjovedKod, but the mapping declares no
        /// association between them, so any join on it must be written out in the query.
        /// </summary>
        [Column,     NotNull    ] public string EgyjovedKod    { get; set; } // varchar(3)
        /// <summary>
        /// decimal(10, 2) keeps eight digits before the point and two after, so the largest value
        /// the column holds is 99999999.99. A C# decimal with more fractional digits is not stored
        /// exactly: 1.235 cannot be kept as given. This holds for all three amounts.
        /// </summary>
        [Column,     NotNull    ] public decimal NP3honapra    { get; set; } // decimal(10, 2)
        [Column,     NotNull    ] public decimal NP2honapra    { get; set; } // decimal(10, 2)
        [Column,     NotNull    ] public decimal NP1honapra    { get; set; } // decimal(10, 2)
    }

    [Table(Schema="dbo", Name="s_Nyelvek")]
    public class SNyelvek
    {
        /// <summary>
        /// The key is a string of at most four characters, and Megnevezes is the only other column.
        /// </summary>
        [PrimaryKey, NotNull    ] public string NyelvekKod  { get; set; } // varchar(4)
        [Column,     NotNull    ] public string Megnevezes  { get; set; } // varchar(200)
    }

    [Table(Schema="dbo", Name="s_Nyelvfok")]
    public class SNyelvfok
    {
        [PrimaryKey, NotNull    ] public string NyelvfokKod { get; set; } // varchar(1)
        [Column,     NotNull    ] public string Megnevezes  { get; set; } // varchar(15)
    }

    /// <summary>
    /// Text entries are keyed by three columns together rather than by Azonosito alone.
    /// </summary>
    [Table(Schema="dbo", Name="s_NyelviTabla")]
    public class SNyelviTabla
    {
        /// <summary>
        /// PrimaryKey(1), (2) and (3) number the parts of one composite key. An Update or Delete on
        /// an entity object matches all three, so two rows may share an Azonosito as long as
        /// NyelvAzonosito or TablaAzonosito differs.
        /// </summary>
        [PrimaryKey(1), NotNull    ] public int    NyelvAzonosito { get; set; } // int
        [PrimaryKey(2), NotNull    ] public int    TablaAzonosito { get; set; } // int
        [PrimaryKey(3), NotNull    ] public string Azonosito      { get; set; } // nvarchar(50)
        /// <summary>
        /// Felirat and AlFelirat are nvarchar, so they hold Unicode text, unlike the varchar
        /// columns in most other tables here.
        /// </summary>
        [Column,     NotNull    ] public string Felirat        { get; set; } // nvarchar(100)
        [Column,     NotNull    ] public string AlFelirat      { get; set; } // nvarchar(50)
    }

    [Table(Schema="dbo", Name="s_Nyugp")]
    public class SNyugp
    {
        /// <summary>
        /// NyugpKod is the single key. Every other column in this table is marked NotNull, so each
        /// string must have a value before an insert.
        /// </summary>
        [PrimaryKey, NotNull    ] public string NyugpKod                                { get; set; } // varchar(4)
        [Column,     NotNull    ] public string Megnevezes                              { get; set; } // varchar(30)
        [Column,     NotNull    ] public string Neve                                    { get; set; } // varchar(30)
        [Column,     NotNull    ] public string Szlaszam                                { get; set; } // varchar(30)
        /// <summary>
        /// SzekhelyHelyseg allows 50 characters but LevHelyseg allows only 20. A value copied from
        /// the first to the second can therefore be too long for its column.
        /// </summary>
        [Column,     NotNull    ] public string SzekhelyIranyitoszam                    { get; set; } // varchar(4)
        [Column,     NotNull    ] public string SzekhelyHelyseg                         { get; set; } // varchar(50)
        [Column,     NotNull    ] public string SzekhelyUtca                            { get; set; } // varchar(30)
        [Column,     NotNull    ] public string SzekhelyUtcaJellege                     { get; set; } // varchar(2)
        [Column,     NotNull    ] public string SzekhelyHazszam                         { get; set; } // varchar(6)
        [Column,     NotNull    ] public string LevIranyitoszam                         { get; set; } // varchar(4)
        [Column,     NotNull    ] public string LevHelyseg                              { get; set; } // varchar(20)
        [Column,     NotNull    ] public string LevUtca                                 { get; set; } // varchar(30)
        [Column,     NotNull    ] public string LevUtcaJellege                          { get; set; } // varchar(2)
        [Column,     NotNull    ] public string LevHazszam                              { get; set; } // varchar(6)
        [Column,     NotNull    ] public string KesedelmiSzlaszam                       { get; set; } // varchar(30)
        [Column,     NotNull    ] public string OnkentesSzlaszam                        { get; set; } // varchar(30)
        [Column,     NotNull    ] public string OnsegelyzoSzlaszam                      { get; set; } // varchar(30)
        [Column,     NotNull    ] public string EgeszsegSzlaszam                        { get; set; } // varchar(30)
        [Column,     NotNull    ] public string BirsagSzlaszam                          { get; set; } // varchar(30)
        [Column,     NotNull    ] public string OnellenorzesiSzlaszam                   { get; set; } // varchar(30)
        [Column,     NotNull    ] public string ApehTagdijSzlaszam                      { get; set; } // varchar(30)
        [Column,     NotNull    ] public string ApehOnellenorzesiSzlaszam               { get; set; } // varchar(30)
        [Column,     NotNull    ] public string ApehKesedelmiSzlaszam                   { get; set; } // varchar(30)
        /// <summary>
        /// The three AdonemKod columns each hold a single character.
        /// </summary>
        [Column,     NotNull    ] public string TagdijAdonemKod                         { get; set; } // varchar(1)
        [Column,     NotNull    ] public string OnellenorzesiAdonemKod                  { get; set; } // varchar(1)
        [Column,     NotNull    ] public string KesedelmiAdonemKod                      { get; set; } // varchar(1)
        [Column,     NotNull    ] public string Adoszam                                 { get; set; } // varchar(20)
        [Column,     NotNull    ] public string OnkentesMunkaltatoiBefizetesSzlaszam    { get; set; } // varchar(30)
        [Column,     NotNull    ] public string OnkentesMunkaltatoiAdomanySzlaszam      { get; set; } // varchar(30)
    }

    /// <summary>
    /// Nev is the key, and the two code columns may be null. SOHRKUMOejov below has the same three
    /// columns, and neither table has an association to the other.
    /// </summary>
    [Table(Schema="dbo", Name="s_OHRejov")]
    public class SOHRejov
    {
        [PrimaryKey, NotNull    ] public string Nev          { get; set; } // varchar(75)
        [Column,     Nullable   ] public string EgyjovedKod  { get; set; } // varchar(3)
        [Column,     Nullable   ] public string MozgasKod    { get; set; } // varchar(2)
    }

    [Table(Schema="dbo", Name="s_OHRKilepes")]
    public class SOHRKilepe
    {
        /// <summary>
        /// Column("Kilepes_modja") maps the property to a column name that differs from the
        /// property name. The SQL type is smallint, so only values from -32768 to 32767 can be
        /// written, even though the property is an int.
        /// </summary>
        [Column("Kilepes_modja"),     PrimaryKey(1), NotNull    ] public int    KilepesModja  { get; set; } // smallint
        /// <summary>
        /// Together with Kilepes_modja this forms a two-part key, so one Nev may appear under
        /// several Kilepes_modja values.
        /// </summary>
        [Column,                      PrimaryKey(2), NotNull    ] public string Nev           { get; set; } // varchar(75)
    }

    [Table(Schema="dbo", Name="s_OHRKUMOejov")]
    public class SOHRKUMOejov
    {
        [PrimaryKey, NotNull    ] public string Nev          { get; set; } // varchar(75)
        [Column,     Nullable   ] public string EgyjovedKod  { get; set; } // varchar(3)
        [Column,     Nullable   ] public string MozgasKod    { get; set; } // varchar(2)
    }

    [Table(Schema="dbo", Name="s_OHRMunkarend")]
    public class SOHRMunkarend
    {
        /// <summary>
        /// MuszakokKod is smallint in the database but int here, so the same -32768 to 32767 limit
        /// applies. The two-part key lets one MuszakokKod carry several Munkarend names.
        /// </summary>
        [PrimaryKey(1), NotNull    ] public int    MuszakokKod { get; set; } // smallint
        [PrimaryKey(2), NotNull    ] public string Munkarend   { get; set; } // varchar(75)
    }

    [Table(Schema="dbo", Name="s_OHRTelephelyGLID")]
    public class SOHRTelephelyGLID
    {
        /// <summary>
        /// The composite key pairs a TelephelyId with a GLID, so one TelephelyId may have several
        /// GLID rows, but the same pair can occur only once.
        /// </summary>
        [PrimaryKey(1), NotNull    ] public int    TelephelyId { get; set; } // int
        [PrimaryKey(2), NotNull    ] public string GLID        { get; set; } // varchar(32)
    }

    [Table(Schema="dbo", Name="s_Partnerek")]
    public class SPartnerek
    {
        /// <summary>
        /// Partnerazo is the single int key. All other columns except ERAkod and AHTkod are marked
        /// NotNull.
        /// </summary>
        [PrimaryKey, NotNull    ] public int    Partnerazo            { get; set; } // int
        [Column,     NotNull    ] public string Nev                   { get; set; } // varchar(50)
        [Column,     NotNull    ] public string Irsz                  { get; set; } // varchar(4)
        [Column,     NotNull    ] public string Helyseg               { get; set; } // varchar(50)
        [Column,     NotNull    ] public string Utca                  { get; set; } // varchar(50)
        [Column,     NotNull    ] public string EmAjto                { get; set; } // varchar(12)
        [Column,     NotNull    ] public string SzlaVezBank           { get; set; } // varchar(20)
        [Column,     NotNull    ] public string Szlaszam              { get; set; } // varchar(30)
        [Column,     NotNull    ] public string Kozlemeny1            { get; set; } // varchar(35)
        [Column,     NotNull    ] public string Kozlemeny2            { get; set; } // varchar(35)
        [Column,     NotNull    ] public string Ugyintezo             { get; set; } // varchar(50)
        [Column,     NotNull    ] public string Telefon               { get; set; } // varchar(20)
        /// <summary>
        /// Ezres maps bit to a non-nullable bool. A new object that never sets it is written as
        /// false.
        /// </summary>
        [Column,     NotNull    ] public bool   Ezres                 { get; set; } // bit(-)
        [Column,     NotNull    ] public string Fax                   { get; set; } // varchar(20)
        [Column,     NotNull    ] public string JogcimKod             { get; set; } // varchar(2)
        /// <summary>
        /// ERAkod and AHTkod are the only nullable columns of SPartnerek, so they may stay null on
        /// insert.
        /// </summary>
        [Column,     Nullable   ] public string ERAkod                { get; set; } // varchar(5)
        [Column,     Nullable   ] public string AHTkod                { get; set; } // varchar(4)
    }

    [Table(Schema="dbo", Name="s_Penztar")]
    public class SPenztar
    {
        /// <summary>
        /// Penztarkod is both a column and the single key. It is smallint in the database, so an
        /// int above 32767 cannot be stored.
        /// </summary>
        [Column,     PrimaryKey, NotNull    ] public int                                  Penztarkod                       { get; set; } // smallint
        [Column,                 NotNull    ] public string                               Megnevezes                       { get; set; } // varchar(30)
        /// <summary>
        /// TelepulesAzonositoPrgKod is a plain int column. No association to another entity is
        /// declared on it.
        /// </summary>
        [Column,                 NotNull    ] public int                                  TelepulesAzonositoPrgKod         { get; set; } // int

        [Column,                 NotNull    ] public string                               Alairhat                        { get; set; } // varchar(30)
        [Column,                 NotNull    ] public string                               AlairhatEMail                   { get; set; } // varchar(50)
        [Column,                 NotNull    ] public string                               AlairhatTel                     { get; set; } // varchar(20)
        [Column,                 NotNull    ] public string                               AlairhatFax                     { get; set; } // varchar(20)
        [Column,                 NotNull    ] public string                               KapcsolattartoNeve              { get; set; } // varchar(30)
        [Column,                 NotNull    ] public string                               KapcsolattartoEMail             { get; set; } // varchar(50)
        [Column,                 NotNull    ] public string                               KapcsolattartoTel               { get; set; } // varchar(20)
        [Column,                 NotNull    ] public string                               KapcsolattartoFax               { get; set; } // varchar(20)
        [Column,                 NotNull    ] public string                               TelephelyIrsz                   { get; set; } // varchar(4)
        [Column,                 NotNull    ] public string                               TelephelyHely                   { get; set; } // varchar(30)
        /// <summary>
        /// numeric(2,0) holds 0 to 99, while byte allows up to 255, so a value such as 120 fits the
        /// property but not the column. Null is allowed here and in TelephelyLevKerulet.
        /// </summary>
        [Column,                 Nullable   ] public byte?                                TelephelyKerulet                { get; set; } // numeric(2,0)
        [Column,                 NotNull    ] public string                               TelephelyUtca                   { get; set; } // varchar(30)
        [Column,                 NotNull    ] public string                               TelephelyKozterJelleg           { get; set; } // varchar(2)
        [Column,                 NotNull    ] public string                               TelephelyHazszam                { get; set; } // varchar(6)
        [Column,                 NotNull    ] public string                               TelephelyEpulet                 { get; set; } // varchar(3)
        [Column,                 NotNull    ] public string                               TelephelyLph                    { get; set; } // varchar(4)
        [Column,                 NotNull    ] public string                               TelephelyEmelet                 { get; set; } // varchar(5)
        [Column,                 NotNull    ] public string                               TelephelyAjto                   { get; set; } // varchar(6)
        [Column,                 NotNull    ] public string                               TelephelyTel                    { get; set; } // varchar(20)
        [Column,                 NotNull    ] public string                               TelephelyFax                    { get; set; } // varchar(20)
        [Column,                 NotNull    ] public string                               TelephelyWebcim                 { get; set; } // varchar(30)
        [Column,                 NotNull    ] public string                               TelephelyEmail                  { get; set; } // varchar(50)
        /// <summary>
        /// The TelephelyLev address columns have the same lengths as the Telephely address columns
        /// above, so values can be copied between the two sets without exceeding a limit.
        /// </summary>
        [Column,                 NotNull    ] public string                               TelephelyLevIrsz                { get; set; } // varchar(4)
        [Column,                 NotNull    ] public string                               TelephelyLevHely                { get; set; } // varchar(30)
        [Column,                 Nullable   ] public byte?                                TelephelyLevKerulet             { get; set; } // numeric(2,0)
        [Column,                 NotNull    ] public string                               TelephelyLevUtca                { get; set; } // varchar(30)
        [Column,                 NotNull    ] public string                               TelephelyLevKozterJelleg        { get; set; } // varchar(2)
        [Column,                 NotNull    ] public string                               TelephelyLevHazszam             { get; set; } // varchar(6)
        [Column,                 NotNull    ] public string                               TelephelyLevEpulet              { get; set; } // varchar(3)
        [Column,                 NotNull    ] public string                               TelephelyLevLph                 { get; set; } // varchar(4)
        [Column,                 NotNull    ] public string                               TelephelyLevEmelet              { get; set; } // varchar(5)
        [Column,                 NotNull    ] public string                               TelephelyLevAjto                { get; set; } // varchar(6)
        /// <summary>
        /// TelephelyiDotacio is a non-nullable int, so an unset property is written as 0.
        /// </summary>
        [Column,                 NotNull    ] public int                                  TelephelyiDotacio               { get; set; } // int
        [Column,                 Nullable   ] public string                               EMPCOMPID                       { get; set; } // varchar(50)
        [Column,                 Nullable   ] public string                               PAYPROCID                       { get; set; } // varchar(50)
        [Column,                 Nullable   ] public string                               EMPPAYROLLID                    { get; set; } // varchar(30)
        [Column,                 Nullable   ] public string                               DIRECTORY                       { get; set; } // varchar(100)
        /// <summary>
        /// VedettFoglalkoztatoReszleg is a non-nullable bool, so an unset property is written as
        /// false.
        /// </summary>
        [Column,                 NotNull    ] public bool                                 VedettFoglalkoztatoReszleg      { get; set; } // bit(-)
        /// <summary>
        /// tinyint and byte share the range 0 to 255, so every byte value fits LFArany.
        /// </summary>
        [Column,                 NotNull    ] public byte                                 LFArany                         { get; set; } // tinyint
        [Column,                 Nullable   ] public string                               KulsoAzonosito                  { get; set; } // varchar(50)
        /// <summary>
        /// KulsoAzonosito may be null, but KulsoAzonosito2 is marked NotNull and needs a value on
        /// insert.
        /// </summary>
        [Column,                 NotNull    ] public string                               KulsoAzonosito2                 { get; set; } // varchar(30)
        [Column,                 Nullable   ] public string                               EgyszamlakKod                   { get; set; } // varchar(8)

        /// <summary>
        /// The column is named _NullBuster. SkipOnInsert and SkipOnUpdate keep it out of inserts
        /// and updates that LinqToDB generates from this class, so a value set on the object is
        /// ignored when writing and the property is filled only by reads.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), Nullable] 
                                 public int?                                              NullBuster                      { get; set; } // int

        /// <summary>
        /// The property is mapped to the Telephely_oid column and is marked NotNull. It is the
        /// local key of the association below, so a row whose value has no match in
        /// SzamfejtesBeallitasTelephely gets an empty association.
        /// </summary>
        [Column("Telephely_oid"), NotNull]
        public string TelephelyOid { get; set; }

        /// <summary>
        /// The association links rows whose TelephelyOid equals
        /// SzamfejtesBeallitasTelephely.TelephelyOid, and one SPenztar can have many of them.
        /// CanBeNull = true makes LinqToDB use an outer join when the association is navigated, so
        /// SPenztar rows without a match are still returned. The property is not a column: it stays
        /// unfilled unless a query loads it, for example with LoadWith.
        /// </summary>
        [Association(ThisKey = nameof(TelephelyOid), OtherKey = nameof(SzamfejtesBeallitasTelephely.TelephelyOid), CanBeNull = true)]
        public IEnumerable<SzamfejtesBeallitasTelephely> SzamfejtesBeallitasTelephelysPenztars { get; set; }
    }

    [Table(Schema="dbo", Name="s_PenztarCsoportositas")]
    public class SPenztarCsoportosita
    {
        /// <summary>
        /// PenztarCsoportKod is the single int key, and the table also stores a name of up to 75
        /// characters.
        /// </summary>
        [PrimaryKey, NotNull    ] public int    PenztarCsoportKod { get; set; } // int
        [Column,     NotNull    ] public string PenztarCsoportNev { get; set; } // varchar(75)
    }

    [Table(Schema="dbo", Name="s_Potlekok")]
    public class SPotlekok
    {
        /// <summary>
        /// Oid is the key and maps to the lower-case column oid. PotlekOid maps to potlek_oid and
        /// is not part of the key, so several rows may share a PotlekOid.
        /// </summary>
        [Column("oid"),       PrimaryKey, NotNull] public string     Oid          { get; set; } // varchar(32)
        [Column("potlek_oid"),            NotNull] public string     PotlekOid    { get; set; } // varchar(32)
        /// <summary>
        /// MuszakTipKod and EgyjovedKod are required codes of four and three characters.
        /// </summary>
        [Column,                          NotNull] public string     MuszakTipKod { get; set; } // varchar(4)
        [Column,                          NotNull] public string     EgyjovedKod  { get; set; } // varchar(3)
    }

    [Table(Schema="dbo", Name="s_PRDW_Szabadsag_elhatarolas")]
    public class SPrdwSzabadsagElhatarola
    {
        /// <summary>
        /// Azonosito is the only key and the only column marked NotNull. An insert therefore needs
        /// nothing else set, and each remaining property may stay null.
        /// </summary>
        [Column,     PrimaryKey, NotNull ] public string Azonosito             { get; set; } // nvarchar(50)
        [Column,                 Nullable] public string Felirat               { get; set; } // nvarchar(MAX)
        [Column,                 Nullable] public string AlFelirat             { get; set; } // nvarchar(MAX)
        /// <summary>
        /// Unlike in SNyelviTabla, NyelvAzonosito and TablaAzonosito are not key parts here and may
        /// be null, so a single Azonosito identifies a row regardless of language.
        /// </summary>
        [Column,                 Nullable] public int?   NyelvAzonosito        { get; set; } // int
        [Column,                 Nullable] public int?   TablaAzonosito        { get; set; } // int
        [Column,                 Nullable] public string Megnevezes            { get; set; } // nvarchar(MAX)
        [Column,                 Nullable] public string AlMegnevezes          { get; set; } // nvarchar(MAX)
        /// <summary>
        /// The three snake_case columns are fixed-length char. SQL Server pads shorter values with
        /// trailing spaces, so a one-letter PaycodeType comes back with a space appended.
        /// </summary>
        [Column("paycode_type"), Nullable] public string PaycodeType           { get; set; } // char(2)
        [Column("paycode_flag"), Nullable] public string PaycodeFlag           { get; set; } // char(1)
        [Column("accounting_category"), Nullable] public string AccountingCategory { get; set; } // char(1)
        /// <summary>
        /// Gyujtendo and MemoIndicator are nullable bits, so each may be true, false or null.
        /// </summary>
        [Column,                 Nullable] public bool?  Gyujtendo             { get; set; } // bit(-)
        [Column,                 Nullable] public bool?  MemoIndicator        { get; set; } // bit(-)
    }

    [Table(Schema="dbo", Name="s_PrgBeosztasHKapcs")]
    public class SPrgBeosztasHKapc
    {
        /// <summary>
        /// Link table pairing a PrgBHalmazkod with a BeosztasKod. The two-part key lets one
        /// PrgBHalmazkod hold many codes but forbids the same pair twice. The Prg…HKapcs classes
        /// below follow the same pattern.
        /// </summary>
        [PrimaryKey(1), NotNull    ] public int    PrgBHalmazkod { get; set; } // int
        [PrimaryKey(2), NotNull    ] public string BeosztasKod   { get; set; } // varchar(5)
    }

    [Table(Schema="dbo", Name="s_PrgEgyjovedHKapcs")]
    public class SPrgEgyjovedHKapc
    {
        /// <summary>
        /// Each PrgEHalmazkod may list several three-character EgyjovedKod values, each at most
        /// once.
        /// </summary>
        [PrimaryKey(1), NotNull    ] public int    PrgEHalmazkod { get; set; } // int
        [PrimaryKey(2), NotNull    ] public string EgyjovedKod   { get; set; } // varchar(3)
    }

    [Table(Schema="dbo", Name="s_PrgFokszamokHKapcs")]
    public class SPrgFokszamokHKapc
    {
        /// <summary>
        /// FokszamokKod holds at most two characters, and a given PrgFHalmazkod and FokszamokKod
        /// pair can occur only once.
        /// </summary>
        [PrimaryKey(1), NotNull    ] public int    PrgFHalmazkod { get; set; } // int
        [PrimaryKey(2), NotNull    ] public string FokszamokKod  { get; set; } // varchar(2)
    }

    [Table(Schema="dbo", Name="s_PrgJogviszonyHKapcs")]
    public class SPrgJogviszonyHKapc
    {
        /// <summary>
        /// JogviszonyKod uses short, which covers the smallint range exactly, so every short value
        /// fits the column.
        /// </summary>
        [PrimaryKey(1), NotNull    ] public int   PrgJHalmazkod  { get; set; } // int
        [PrimaryKey(2), NotNull    ] public short JogviszonyKod  { get; set; } // smallint
    }

    [Table(Schema="dbo", Name="s_PrgJTKodHKapcs")]
    public class SPrgJTKodHKapc
    {
        /// <summary>
        /// JTKod is a three-character code, and a given PrgJTHalmazkod and JTKod pair can occur
        /// only once.
        /// </summary>
        [PrimaryKey(1), NotNull    ] public int    PrgJTHalmazkod { get; set; } // int
        [PrimaryKey(2), NotNull    ] public string JTKod          { get; set; } // varchar(3)
    }

    [Table(Schema="dbo", Name="s_PrgKilepesModjaHKapcs")]
    public class SPrgKilepesModjaHKapc
    {
        [Column,                 PrimaryKey(1), NotNull    ] public int   PrgKMHalmazkod { get; set; } // int
        /// <summary>
        /// The column is named Kilepes_Modja and the property is short. The same smallint data
        /// appears as int in SOHRKilepe, where the column name is spelled Kilepes_modja.
        /// </summary>
        [Column("Kilepes_Modja"), PrimaryKey(2), NotNull    ] public short KilepesModja   { get; set; } // smallint
    }
}
