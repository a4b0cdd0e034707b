/*
 * Maps database tables in the dbo schema onto plain classes that LinqToDB reads and writes, so
 * each property carries its column name, key position and nullability through attributes. Most
 * classes are keyed on an Egyedijel string, alone or as the first part of a composite key. Two of
 * them also add a hidden _NullBuster key column that the database fills in and LinqToDB never
 * writes. The two Tulora… mode classes link, through associations, to setting rows in other tables
 * that refer back to their Id. None of the classes holds logic or shared state; the mapping
 * attributes alone decide the SQL that LinqToDB generates.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Rows are identified by Egyedijel, fokonyvianalitika_oid and _NullBuster together, so one
    /// Egyedijel/oid pair can have several rows as long as their _NullBuster values differ.
    /// </summary>
    [Table(Schema="dbo", Name="t_TorzsFokonyvianalitika")]
    public class TTorzsFokonyvianalitika
    {
        /// <summary>
        /// The number in PrimaryKey gives this column's position in the composite key; LinqToDB
        /// uses that order when it builds key lookups and key-based WHERE clauses.
        /// </summary>
        [Column("Egyedijel"            ), PrimaryKey(1), NotNull     ] public string   Egyedijel            { get; set; }
        [Column("fokonyvianalitika_oid"), PrimaryKey(2), NotNull     ] public string   FokonyvianalitikaOid { get; set; }
        [Column("fokonyvianalitikaertek_oid"),           NotNull     ] public string   FokonyvianalitikaertekOid { get; set; }
        [Column("Datum"                ),                NotNull     ] public DateTime Datum                { get; set; }
        /// <summary>
        /// SkipOnInsert and SkipOnUpdate keep this column out of generated INSERT column lists and
        /// UPDATE SET lists, so the NOT NULL value must come from the database itself. Because it
        /// is still a key part, updating or deleting by entity puts it in the WHERE clause. An
        /// object must therefore carry the value read back from the table, not the DateTime default
        /// of a newly built instance.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), PrimaryKey(3), NotNull] public DateTime NullBuster            { get; set; }
        /// <summary>
        /// Unlike _NullBuster, this column is written on insert and update, so callers must assign
        /// it; an unassigned DateTime is sent as DateTime.MinValue.
        /// </summary>
        [Column("_NullBuster2"),                         NotNull     ] public DateTime NullBuster2            { get; set; }
        /// <summary>
        /// This is the only nullable date in the class, so a row may be stored without a VegeDatum
        /// while Datum is always present.
        /// </summary>
        [Column("VegeDatum"            ),                Nullable    ] public DateTime? VegeDatum            { get; set; }
    }

    /// <summary>
    /// The three-part key makes Sorszam part of row identity. For example, Egyedijel "A",
    /// Adoazonositojel "B" can appear with Sorszam 1 and 2 as two separate rows.
    /// </summary>
    [Table(Schema="dbo", Name="t_torzs_jogviszonysorszam")]
    public class TTorzsJogviszonysorszam
    {
        [Column("Egyedijel"        ), PrimaryKey(1), NotNull] public string Egyedijel        { get; set; }
        [Column("Adoazonositojel"  ), PrimaryKey(2), NotNull] public string Adoazonositojel  { get; set; }
        [Column("Sorszam"          ), PrimaryKey(3), NotNull] public int    Sorszam          { get; set; }
    }

    /// <summary>
    /// Egyedijel is the whole key here, so there is at most one row per Egyedijel, and an insert
    /// for an existing Egyedijel collides with the key.
    /// </summary>
    [Table(Schema="dbo", Name="t_TorzsKieg")]
    public class TTorzsKieg
    {
        [Column("Egyedijel"                   ), PrimaryKey, NotNull] public string    Egyedijel                   { get; set; }
        /// <summary>
        /// A bare Column attribute maps to a column with the same name as the property, so renaming
        /// the property also changes the column name LinqToDB queries.
        /// </summary>
        [Column,Nullable     ] public int?     SzerzodesAlairoNeveKod     { get; set; }
        [Column,Nullable     ] public int?     SzerzodesAlairoMkorKod     { get; set; }
        [Column,Nullable     ] public int?     KolcsonvevoKod             { get; set; }
        [Column,Nullable     ] public int?     KolcsonvevoMJogkorKod      { get; set; }
        [Column,Nullable     ] public int?     KozvetlenFelettesKod       { get; set; }
        [Column,Nullable     ] public int?     ProjektVezetoKod1          { get; set; }
        [Column,Nullable     ] public int?     ProjektVezetoKod2          { get; set; }
        [Column,Nullable     ] public int?     KiadottEszkozKod           { get; set; }
        [Column,Nullable     ] public DateTime? KiadottEszkozDatum        { get; set; }
        [Column,Nullable     ] public string   KihordasIdotartama         { get; set; }
        [Column,Nullable     ] public int?     BerformaKod                { get; set; }
        [Column,Nullable     ] public DateTime? SzerzodesAlairDatum       { get; set; }
        [Column,Nullable     ] public int?     KilepesOkaKod              { get; set; }
        [Column,Nullable     ] public decimal? NapiOra                    { get; set; }
        [Column,Nullable     ] public string   AlapberTipus               { get; set; }
        /// <summary>
        /// These two flags are non-nullable bools, so a row that is never set explicitly is written
        /// with false in both.
        /// </summary>
        [Column,NotNull      ] public bool     BelepesAlatt               { get; set; }
        [Column,NotNull      ] public bool     KilepesAlatt               { get; set; }
        [Column,Nullable     ] public string   SzerzodesIdotartama        { get; set; }
        [Column,Nullable     ] public DateTime? HatarozottIdoLejar        { get; set; }
        [Column,Nullable     ] public string   HatarozottSzoveg           { get; set; }
        [Column,Nullable     ] public string   ProbaidoIdotartam          { get; set; }
        [Column,Nullable     ] public int?     ProbaidoSzovegKod          { get; set; }
        [Column,Nullable     ] public DateTime? KolcsonzesKezdete         { get; set; }
        [Column,Nullable     ] public DateTime? KolcsonzesVege            { get; set; }
        [Column,Nullable     ] public DateTime? IgazoltanTavolKezdete     { get; set; }
        [Column,Nullable     ] public DateTime? FelszolitasDatuma         { get; set; }
        [Column,Nullable     ] public int?     BerenfelulJogosultKod      { get; set; }
        [Column,Nullable     ] public string   UzemiEtkezes               { get; set; }
        [Column,Nullable     ] public string   UzemiEtkezesSzov           { get; set; }
        [Column,Nullable     ] public string   Munkabajaras               { get; set; }
        [Column,Nullable     ] public string   Elszallasolas              { get; set; }
        [Column,Nullable     ] public string   FoglalkoztatasTipus        { get; set; }
        [Column,Nullable     ] public string   Bejaras                    { get; set; }
        [Column,Nullable     ] public int?     CegesBuszSzam              { get; set; }
        [Column,Nullable     ] public string   FelszallasTelepules        { get; set; }
        [Column,Nullable     ] public string   FelszallasMegallo           { get; set; }
        [Column,Nullable     ] public string   AlapberSzoveg               { get; set; }
        [Column,Nullable     ] public string   SzamlavezetoBank            { get; set; }
        [Column,Nullable     ] public string   KPcafeteriaSzoveg           { get; set; }
        [Column,Nullable     ] public string   SZEPszallasSzoveg           { get; set; }
        [Column,Nullable     ] public string   SZEPvendegSzoveg            { get; set; }
        [Column,Nullable     ] public string   SZEPszabadSzoveg            { get; set; }
        [Column,Nullable     ] public string   BerTipus                   { get; set; }
        [Column,Nullable     ] public decimal? Alapber                    { get; set; }
        [Column,Nullable     ] public int?     BerPotlekKod               { get; set; }
        [Column,Nullable     ] public decimal? Berpotlek                  { get; set; }
        [Column,Nullable     ] public string   Muszak                     { get; set; }
        [Column,Nullable     ] public DateTime? JavasoltKozosDatum        { get; set; }
        /// <summary>
        /// This is the only non-nullable int in the class, so an unset value is written as 0 rather
        /// than NULL.
        /// </summary>
        [Column,NotNull      ] public int      MunkaidoKeretKod           { get; set; }
    }

    /// <summary>
    /// The key pairs Egyedijel with a short KulsoAzonositoKod, which allows one Azonosito per code
    /// for each Egyedijel.
    /// </summary>
    [Table(Schema="dbo", Name="t_TorzsKulsoAzonosito")]
    public class TTorzsKulsoAzonosito
    {
        [Column("Egyedijel"        ), PrimaryKey(1), NotNull] public string Egyedijel        { get; set; }
        [Column("KulsoAzonositoKod"), PrimaryKey(2), NotNull] public short  KulsoAzonositoKod { get; set; }
        [Column("Azonosito"        ),                NotNull] public string Azonosito        { get; set; }
    }

    /// <summary>
    /// This class follows the same key layout as t_TorzsFokonyvianalitika: two business columns
    /// plus a database-filled _NullBuster as the third key part.
    /// </summary>
    [Table(Schema="dbo", Name="t_TorzsLeiroAdat")]
    public class TTorzsLeiroAdat
    {
        [Column("Egyedijel"                    ), PrimaryKey(1), NotNull     ] public string    Egyedijel                    { get; set; }
        [Column("LeirohalmazKod"               ), PrimaryKey(2), NotNull     ] public short     LeirohalmazKod               { get; set; }
        [Column("SzotarKod"                    ),                NotNull     ] public string    SzotarKod                    { get; set; }
        [Column("Adat"                         ),                NotNull     ] public string    Adat                         { get; set; }
        [Column("Datum"                        ),                Nullable    ] public DateTime? Datum                        { get; set; }
        /// <summary>
        /// This column is excluded from INSERT and UPDATE column lists in the same way as in
        /// TTorzsFokonyvianalitika. Entity-based updates and deletes still need the value as read
        /// from the table.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), PrimaryKey(3), NotNull] public DateTime NullBuster                    { get; set; }
        [Column("_NullBuster2"),                                 NotNull     ] public DateTime  NullBuster2                    { get; set; }
        [Column("VegeDatum"                    ),                Nullable    ] public DateTime? VegeDatum                    { get; set; }
    }

    /// <summary>
    /// The class has one row per Egyedijel. Most string columns are declared NotNull, so those
    /// properties need a value, even an empty string, before an insert.
    /// </summary>
    [Table(Schema="dbo", Name="t_TorzsMunkaugy")]
    public class TTorzsMunkaugy
    {
        [Column("Egyedijel"                     ), PrimaryKey, NotNull     ] public string    Egyedijel                     { get; set; }
        [Column,NotNull      ] public string    SzemelyiSzam                  { get; set; }
        [Column,NotNull      ] public string    ErkolcsibizSzama              { get; set; }
        [Column,Nullable     ] public DateTime? ErkolcsibizKelte              { get; set; }
        [Column,NotNull      ] public string    JogositvanySzama              { get; set; }
        [Column,NotNull      ] public string    VezEngKategoriaKod            { get; set; }
        [Column,Nullable     ] public DateTime? JogositvanyErv                { get; set; }
        [Column,NotNull      ] public string    JogsiMegnevezese              { get; set; }
        [Column,NotNull      ] public string    BelepesiEngSzama              { get; set; }
        [Column,Nullable     ] public DateTime? BelepesiKelte                 { get; set; }
        [Column,Nullable     ] public DateTime? BelepesiEngErv                { get; set; }
        [Column,Nullable     ] public string    BelepesiEngVisszavonasOka     { get; set; }
        [Column,NotNull      ] public string    KatIgSzama                    { get; set; }
        [Column,Nullable     ] public DateTime? KatSzolgKezdete               { get; set; }
        [Column,Nullable     ] public DateTime? KatSzolgVege                  { get; set; }
        [Column,NotNull      ] public string    KatSzakkepesitKod             { get; set; }
        [Column,NotNull      ] public string    KatonaiRendFokKod             { get; set; }
        [Column,NotNull      ] public string    Egyeb                         { get; set; }
        [Column,NotNull      ] public string    FenykepFilenev                { get; set; }
        [Column,NotNull      ] public string    OneletrajzFilenev             { get; set; }
        [Column,NotNull      ] public string    MunkaErtekelese               { get; set; }
        [Column,Nullable     ] public DateTime? VasutiKedvezmenyDatuma        { get; set; }
        [Column,NotNull      ] public string    VasutiKedvezmenyBizonylatSzama { get; set; }
        [Column,Nullable     ] public DateTime? TorzsgardaKezdete             { get; set; }
        [Column,Nullable     ] public DateTime? GYIdoKezdete                  { get; set; }
        [Column,Nullable     ] public DateTime? GYIdoVege                     { get; set; }
        /// <summary>
        /// This is a non-nullable decimal, so an unset amount is written as 0.
        /// </summary>
        [Column,NotNull      ] public decimal   KTSzerzodottOsszeg            { get; set; }
        [Column,Nullable     ] public DateTime? BelepesJogelodhoz             { get; set; }
        [Column,NotNull      ] public string    KolcsonKod                    { get; set; }
        [Column,Nullable     ] public DateTime? KolcsonMunkavallaloNAVBejelentes { get; set; }
        [Column,Nullable     ] public DateTime? KolcsonMunkavallaloNAVKijelentes { get; set; }
        [Column,Nullable     ] public string    JogelodAdoszam                { get; set; }
        [Column,Nullable     ] public DateTime? JogelodBelepes                { get; set; }
        [Column,Nullable     ] public DateTime? JogelodBejelentes             { get; set; }
    }

    /// <summary>
    /// Keyed only by Egyedijel, so the table keeps a single ComputerName/Felhasznalo/Idopont record
    /// per Egyedijel; writing again for the same Egyedijel has to be an update.
    /// </summary>
    [Table(Schema="dbo", Name="t_TorzsTranzakcio")]
    public class TTorzsTranzakcio
    {
        [Column("Egyedijel"    ), PrimaryKey, NotNull     ] public string   Egyedijel    { get; set; }
        [Column("ComputerName" ),             NotNull     ] public string   ComputerName { get; set; }
        [Column("Idopont"      ),             Nullable    ] public DateTime? Idopont      { get; set; }
        [Column("Felhasznalo"  ),             NotNull     ] public string   Felhasznalo  { get; set; }
    }

    /// <summary>
    /// This is the only class in the file with a database-generated key.
    /// </summary>
    [Table(Schema="dbo", Name="t_tphokoziszama")]
    public class TTphokoziszama
    {
        /// <summary>
        /// Identity makes LinqToDB leave Sorszam out of inserts. InsertWithIdentity returns the
        /// value the database assigned, and a value set on the object before the insert is ignored.
        /// </summary>
        [Column("Sorszam"    ), PrimaryKey, Identity] public int   Sorszam     { get; set; }
        [Column("HokoziSzama"               ), Nullable] public short? HokoziSzama { get; set; }
        /// <summary>
        /// The twelve flags map explicitly onto lowercase columns h1 through h12. The property
        /// names H1–H12 differ only in case.
        /// </summary>
        [Column("h1"         ), NotNull] public bool  H1          { get; set; }
        [Column("h2"         ), NotNull] public bool  H2          { get; set; }
        [Column("h3"         ), NotNull] public bool  H3          { get; set; }
        [Column("h4"         ), NotNull] public bool  H4          { get; set; }
        [Column("h5"         ), NotNull] public bool  H5          { get; set; }
        [Column("h6"         ), NotNull] public bool  H6          { get; set; }
        [Column("h7"         ), NotNull] public bool  H7          { get; set; }
        [Column("h8"         ), NotNull] public bool  H8          { get; set; }
        [Column("h9"         ), NotNull] public bool  H9          { get; set; }
        [Column("h10"        ), NotNull] public bool  H10         { get; set; }
        [Column("h11"        ), NotNull] public bool  H11         { get; set; }
        [Column("h12"        ), NotNull] public bool  H12         { get; set; }
    }

    /// <summary>
    /// The key column is spelled EgyediJel here, with a capital J. The explicit Column name, not
    /// the property name, decides the SQL identifier.
    /// </summary>
    [Table(Schema="dbo", Name="t_TpJelekStr")]
    public class TTpJelekStr
    {
        [Column("EgyediJel"             ), PrimaryKey(1), NotNull] public string EgyediJel              { get; set; }
        [Column("EltartottakKod"       ), PrimaryKey(2), NotNull] public int    EltartottakKod       { get; set; }
        /// <summary>
        /// The remaining columns take their names from the properties and are all nullable, so only
        /// the two key columns are required.
        /// </summary>
        [Column,                                         Nullable] public short? NaptarEv             { get; set; }
        [Column,                                         Nullable] public string Jelek16              { get; set; }
        [Column,                                         Nullable] public string Jelek712             { get; set; }
        [Column,                                         Nullable] public string IntervallMut         { get; set; }
        [Column,                                         Nullable] public string KovetkezoEviSzamfejtes { get; set; }
    }

    /// <summary>
    /// The mapped table is t_TpTorzs even though the class is named TTpTorz. Queries follow the
    /// Table attribute, not the class name.
    /// </summary>
    [Table(Schema="dbo", Name="t_TpTorzs")]
    public class TTpTorz
    {
        [Column("EgyediJel"                    ), PrimaryKey, NotNull] public string EgyediJel                    { get; set; }
        [Column,                                  Nullable] public DateTime? FolyKezdet                  { get; set; }
        /// <summary>
        /// Single-character columns map to char?, so a NULL in the table reads back as null, not as
        /// '\0'.
        /// </summary>
        [Column,                                  Nullable] public char?     Ev2Foly                     { get; set; }
        [Column,                                  Nullable] public char?     Szakad                      { get; set; }
        [Column,                                  Nullable] public short?    KivettUBNap                 { get; set; }
        [Column,                                  Nullable] public DateTime? UBDatumOOSZI                { get; set; }
        [Column,                                  Nullable] public short?    ElozoEvTpNap                { get; set; }
        [Column,                                   NotNull] public bool     JelenletSzerintiBetegszabi { get; set; }
        [Column,                                   NotNull] public bool     MunkarendSzerintiBetegszabi  { get; set; }
    }

    /// <summary>
    /// Id is a plain primary key without Identity, so the caller supplies it on insert. Datumtol is
    /// required, while Datumig may stay NULL.
    /// </summary>
    [Table(Schema="dbo", Name="TuloraAlapSzamitasMod")]
    public class TuloraAlapSzamitasMod
    {
        [Column,PrimaryKey,NotNull    ] public int       Id             { get; set; }
        [Column,Nullable              ] public string    Megnevezes     { get; set; }
        [Column,NotNull               ] public DateTime  Datumtol       { get; set; }
        [Column,Nullable              ] public DateTime? Datumig        { get; set; }

        /// <summary>
        /// This is a one-to-many link: rows of the settings class whose TuloraAlapSzamitasModRef
        /// equals this Id. It is filled only when used in a query or requested with LoadWith, and
        /// CanBeNull lets a mode with no matching rows still appear.
        /// </summary>
        [Association(ThisKey="Id", OtherKey="TuloraAlapSzamitasModRef", CanBeNull=true)]
        public IEnumerable<SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMod> SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMods { get; set; }
    }

    [Table(Schema="dbo", Name="TuloraSzamitasMod")]
    public class TuloraSzamitasMod
    {
        [Column,PrimaryKey,NotNull    ] public int       Id             { get; set; }
        [Column,Nullable              ] public string    Megnevezes     { get; set; }
        [Column,NotNull               ] public DateTime  Datumtol       { get; set; }
        [Column,Nullable              ] public DateTime? Datumig        { get; set; }

        /// <summary>
        /// The same one-to-many link as in TuloraAlapSzamitasMod, matched on TuloraSzamitasModRef
        /// instead; it is populated only through query use or LoadWith.
        /// </summary>
        [Association(ThisKey="Id", OtherKey="TuloraSzamitasModRef", CanBeNull=true)]
        public IEnumerable<SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMod> SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMods { get; set; }
    }
}
