/*
 * Maps three tables of the dbo schema to LinqToDB entity classes, so reads and writes on them go
 * through these properties instead of hand-written SQL. TTorz is one row of t_Torzs, keyed by the
 * single string Egyedijel. The other two tables also carry Egyedijel inside their composite keys,
 * and that shared column is the only link between the classes visible here. The classes hold no
 * logic and no state beyond their properties. LinqToDB reads the attributes to build column lists,
 * null handling and the WHERE clauses for keyed updates and deletes.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB;
    using LinqToDB.Mapping;

    /// <summary>
    /// A bare Column attribute maps a property to a column of the same name. Where a Column
    /// attribute names the column, the database name has an underscore that the property drops.
    /// </summary>
    [Table(Schema="dbo", Name="t_Torzs")]
    public class TTorz
    {
        /// <summary>
        /// Egyedijel is the whole primary key, so LinqToDB finds the row for an Update or Delete of
        /// a TTorz object by this value alone. Changing it on a loaded object makes those calls hit
        /// a different row or none.
        /// </summary>
        [Column, PrimaryKey, NotNull] public string Egyedijel { get; set; }
        [Column, NotNull] public short Inkar { get; set; }
        [Column, NotNull] public int Sorszam { get; set; }
        /// <summary>
        /// NotNull only describes the column to LinqToDB. This class assigns no defaults, so a new
        /// TTorz starts with null in every string property, including the NotNull ones, until the
        /// caller fills them.
        /// </summary>
        [Column, NotNull] public string Elonev { get; set; }
        /// <summary>
        /// Nev sits beside the split name columns further down, and nothing in this class derives
        /// either from the other. Each is stored exactly as it was set.
        /// </summary>
        [Column, NotNull] public string Nev { get; set; }
        [Column, NotNull] public string Adoazonositojel { get; set; }
        [Column, NotNull] public string Szemelyisz { get; set; }
        [Column, NotNull] public string Szemelyigsz { get; set; }
        [Column, NotNull] public string Nypenztarazon { get; set; }
        [Column, NotNull] public string Nytorzsszam { get; set; }
        [Column, NotNull] public string TAJszam { get; set; }
        [Column, NotNull] public string Anyjaneve { get; set; }
        [Column, NotNull] public string Leanynev { get; set; }
        [Column, NotNull] public string Allampolg { get; set; }
        /// <summary>
        /// Neme, BertipKod and AdoszamKod map as a single char rather than a string, so each holds
        /// exactly one character in this mapping.
        /// </summary>
        [Column, NotNull] public char Neme { get; set; }
        /// <summary>
        /// Across the repeated address groups, the postcode columns are the only Nullable strings:
        /// Iranyitoszam here, and HTartIrsz, LevIrsz and MunkIranyitoszam below. The Kerulet
        /// columns are nullable bytes, and the remaining address columns are NotNull.
        /// </summary>
        [Column, Nullable] public string Iranyitoszam { get; set; }
        [Column, NotNull] public string Helyseg { get; set; }
        [Column, NotNull] public string Utca { get; set; }
        /// <summary>
        /// A null DateTime? is written as SQL NULL. Reading a NULL back gives null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Column, Nullable] public System.DateTime? Belepes { get; set; }
        [Column, Nullable] public System.DateTime? Kilepes { get; set; }
        /// <summary>
        /// The column name Kilepes_modja is given explicitly because the property drops its
        /// underscore and changes case.
        /// </summary>
        [Column("Kilepes_modja"), NotNull] public short KilepesModja { get; set; }
        [Column, Nullable] public System.DateTime? Probaidok { get; set; }
        [Column, Nullable] public System.DateTime? Probaidov { get; set; }
        [Column, Nullable] public System.DateTime? Biztkezdet { get; set; }
        [Column, Nullable] public System.DateTime? Biztvege { get; set; }
        [Column, NotNull] public char BertipKod { get; set; }
        [Column, NotNull] public char AdoszamKod { get; set; }
        [Column, NotNull] public string Hazastarsneve { get; set; }
        [Column, NotNull] public string Hmunkah { get; set; }
        [Column, NotNull] public string HmunkahCime { get; set; }
        [Column, NotNull] public string Hfoglalk { get; set; }
        [Column, NotNull] public string HAdoazonositojel { get; set; }
        [Column, NotNull] public string HTAJszam { get; set; }
        [Column, Nullable] public System.DateTime? HSzulDatum { get; set; }
        [Column, NotNull] public string HSzulHely { get; set; }
        [Column, Nullable] public string HTartIrsz { get; set; }
        [Column, NotNull] public string HTartHelyseg { get; set; }
        [Column, NotNull] public string HTartUtca { get; set; }
        [Column, NotNull] public string KSH { get; set; }
        [Column, NotNull] public string Telefon { get; set; }
        [Column, NotNull] public string Megye { get; set; }
        [Column, Nullable] public string LevIrsz { get; set; }
        [Column, NotNull] public string LevHelyseg { get; set; }
        [Column, NotNull] public string LevUtca { get; set; }
        [Column, Nullable] public System.DateTime? SzulDatum { get; set; }
        [Column, NotNull] public string Szulhely { get; set; }
        [Column, NotNull] public short AdoszazalekKod { get; set; }
        [Column, NotNull] public string UtlevelSzam { get; set; }
        [Column, Nullable] public System.DateTime? UtlevelDatum { get; set; }
        [Column, NotNull] public short JogviszonyokKod { get; set; }
        [Column, NotNull] public decimal Hora { get; set; }
        [Column, NotNull] public decimal Evora { get; set; }
        [Column, NotNull] public decimal OnkSzazalek { get; set; }
        [Column, NotNull] public decimal HalmozottNyugdij { get; set; }
        [Column, NotNull] public string NypJogviszonyKod { get; set; }
        [Column, NotNull] public bool MGNYjelent { get; set; }
        /// <summary>
        /// Torzsszam maps as a double, unlike the integer Sorszam. Code that treats it as a whole
        /// number needs an explicit conversion.
        /// </summary>
        [Column, NotNull] public double Torzsszam { get; set; }
        [Column, NotNull] public bool Onadozo { get; set; }
        [Column, NotNull] public int RegiSzemelynevekKod { get; set; }
        [Column, NotNull] public string AdoNoveloNev { get; set; }
        [Column, NotNull] public decimal AdonoveloOsszeg { get; set; }
        [Column, NotNull] public int MegbizJogviszKod { get; set; }
        [Column, NotNull] public bool Adatlaphoz { get; set; }
        /// <summary>
        /// Kerulet is a nullable byte, so it holds 0 to 255 or null. The same type is used for
        /// HTartKerulet, LevKerulet and MunkKerulet.
        /// </summary>
        [Column, Nullable] public byte? Kerulet { get; set; }
        /// <summary>
        /// From here the house-level address columns repeat in four parallel sets: unprefixed,
        /// HTart, Lev and Munk. The matching columns in each set share the same type and
        /// nullability, so a change to one set usually belongs in all four.
        /// </summary>
        [Column, NotNull] public string UtcaJellege { get; set; }
        [Column, NotNull] public string Hazszam { get; set; }
        [Column, NotNull] public string Epulet { get; set; }
        [Column, NotNull] public string Lepcsohaz { get; set; }
        [Column, NotNull] public string Emelet { get; set; }
        [Column, NotNull] public string Ajto { get; set; }
        [Column, Nullable] public byte? HTartKerulet { get; set; }
        [Column, NotNull] public string HTartUtcaJellege { get; set; }
        [Column, NotNull] public string HTartHazszam { get; set; }
        [Column, NotNull] public string HTartEpulet { get; set; }
        [Column, NotNull] public string HTartLepcsohaz { get; set; }
        [Column, NotNull] public string HTartEmelet { get; set; }
        [Column, NotNull] public string HTartAjto { get; set; }
        [Column, Nullable] public byte? LevKerulet { get; set; }
        [Column, NotNull] public string LevUtcaJellege { get; set; }
        [Column, NotNull] public string LevHazszam { get; set; }
        [Column, NotNull] public string LevEpulet { get; set; }
        [Column, NotNull] public string LevLepcsohaz { get; set; }
        [Column, NotNull] public string LevEmelet { get; set; }
        [Column, NotNull] public string LevAjto { get; set; }
        [Column, NotNull] public string HAnyjaneve { get; set; }
        [Column, NotNull] public bool K31 { get; set; }
        [Column, NotNull] public bool K32 { get; set; }
        [Column, Nullable] public string MunkIranyitoszam { get; set; }
        [Column, NotNull] public string MunkHelyseg { get; set; }
        [Column, Nullable] public byte? MunkKerulet { get; set; }
        [Column, NotNull] public string MunkUtca { get; set; }
        [Column, NotNull] public string MunkUtcaJellege { get; set; }
        [Column, NotNull] public string MunkHazszam { get; set; }
        [Column, NotNull] public string MunkEpulet { get; set; }
        [Column, NotNull] public string MunkLepcsohaz { get; set; }
        [Column, NotNull] public string MunkEmelet { get; set; }
        [Column, NotNull] public string MunkAjto { get; set; }
        /// <summary>
        /// ProbaidoNapok is a non-nullable byte, so it cannot hold null and its range is 0 to 255.
        /// </summary>
        [Column, NotNull] public byte ProbaidoNapok { get; set; }
        [Column, Nullable] public string EmailCim { get; set; }
        [Column, NotNull] public string FelhasznaloiSorszam { get; set; }
        [Column, NotNull] public short OKKezdet { get; set; }
        [Column, NotNull] public short OKHonap { get; set; }
        [Column, NotNull] public decimal OKTOraKeret { get; set; }
        [Column, NotNull] public bool FelsofokuVegzetsegu { get; set; }
        [Column, NotNull] public string OstIgSzam { get; set; }
        [Column, NotNull] public string CsalGaNyilvSzam { get; set; }
        [Column, NotNull] public string RegisztraciosSzam { get; set; }
        [Column, NotNull] public string Adoszam { get; set; }
        [Column, NotNull] public bool RendelkezoNyilatkozat { get; set; }
        [Column, Nullable] public System.DateTime? FelsofokuVegzetsegDatum { get; set; }
        [Column, NotNull] public byte NyugdijasStatuszKod { get; set; }
        [Column, NotNull] public int Nyelvazonosito { get; set; }
        [Column, Nullable] public byte? Koltsegnyilatkozatalapjan { get; set; }
        [Column, NotNull] public string AdoelolegElmaradas { get; set; }
        /// <summary>
        /// These six columns store the name parts separately from Nev, Leanynev and Anyjaneve
        /// above. Filling one form does not fill the other.
        /// </summary>
        [Column, NotNull] public string Vezeteknev { get; set; }
        [Column, NotNull] public string Keresztnev { get; set; }
        [Column, NotNull] public string LeanynevVezeteknev { get; set; }
        [Column, NotNull] public string LeanynevKeresztnev { get; set; }
        [Column, NotNull] public string AnyjaneveVezeteknev { get; set; }
        [Column, NotNull] public string AnyjaneveKeresztnev { get; set; }
        [Column, NotNull] public bool Kozcelufoglalkoztatas { get; set; }
        [Column, NotNull] public string DokumentumJelszo { get; set; }
        [Column, NotNull] public decimal TevekenysegPE { get; set; }
        [Column, NotNull] public string TVAdoszam { get; set; }
        [Column, NotNull] public string TVMegnevezese { get; set; }
        /// <summary>
        /// The explicit names keep the underscore form of the database columns. The same pattern
        /// applies to the four Orszag_Allampolg columns, one for each address set.
        /// </summary>
        [Column("SzuletesiOrszag_Allampolg"), NotNull] public string SzuletesiOrszagAllampolg { get; set; }
        [Column, NotNull] public bool EgyeniJA { get; set; }
        [Column, NotNull] public short OKKezdetEv { get; set; }
        [Column, NotNull] public decimal OKTOraKeretCsokkento { get; set; }
        [Column, Nullable] public short? KulonAdoKiszamitas { get; set; }
        [Column, Nullable] public short? CSKMegosztas { get; set; }
        [Column, NotNull] public bool Kilepotenyadatokkal { get; set; }
        [Column, NotNull] public short EkhoErtekhatarTipus { get; set; }
        [Column, Nullable] public byte? KulfoldiKoltsegnyilatkozatalapjan { get; set; }
        [Column, NotNull] public decimal ValasztottKATAAdo { get; set; }
        /// <summary>
        /// OrszagAllampolg, LevOrszagAllampolg, MunkOrszagAllampolg and HTartOrszagAllampolg
        /// complete the unprefixed, Lev, Munk and HTart address sets.
        /// </summary>
        [Column("Orszag_Allampolg"), NotNull] public string OrszagAllampolg { get; set; }
        [Column("LevOrszag_Allampolg"), NotNull] public string LevOrszagAllampolg { get; set; }
        [Column("MunkOrszag_Allampolg"), NotNull] public string MunkOrszagAllampolg { get; set; }
        [Column("HTartOrszag_Allampolg"), NotNull] public string HTartOrszagAllampolg { get; set; }
        [Column, Nullable] public System.DateTime? EHKVegedatum { get; set; }
        [Column, Nullable] public int? EHKMegosztas { get; set; }
        [Column, NotNull] public bool Tbj11Bejelentes { get; set; }
        [Column, NotNull] public bool KJT { get; set; }
        [Column, NotNull] public bool HTCsaladipotlekranemjogosult { get; set; }
        [Column, NotNull] public bool BevallasiNyilatkozat { get; set; }
        [Column, Nullable] public System.DateTime? ValtozasDatuma { get; set; }
        [Column, Nullable] public System.DateTime? UtolsoMunkabaToltottNap { get; set; }
        [Column, Nullable] public System.DateTime? KedvFoglalkoztatasKezdete { get; set; }
        [Column, NotNull] public byte KerelemBenyujtasHonapja { get; set; }
        [Column, NotNull] public bool LakcimNelkuli { get; set; }
        [Column, Nullable] public byte? KoltsegnyilatkozatalapjanOnTev { get; set; }
        [Column, NotNull] public string FELIR { get; set; }
        [Column, NotNull] public bool OCSG { get; set; }
        [Column, Nullable] public System.DateTime? Libra3sFeldolgozas { get; set; }
        /// <summary>
        /// DolgozoJogviszonyOid is one of the few Nullable string columns outside the postcode
        /// fields, along with Nebih, TulajTarsakKozossege and EmailCim.
        /// </summary>
        [Column("DolgozoJogviszony_oid"), Nullable] public string DolgozoJogviszonyOid { get; set; }
        [Column, Nullable] public string Nebih { get; set; }
        [Column, Nullable] public string TulajTarsakKozossege { get; set; }
        [Column, NotNull] public bool FoglalkViszonytNemErintoJV { get; set; }
        [Column, NotNull] public bool TbjSzerintKulfoldi { get; set; }
    }

    /// <summary>
    /// Each row pairs a group code with an Egyedijel. Because both columns form the key, one
    /// Egyedijel can appear under several TorzsCsoportKod values, and LinqToDB matches both for
    /// keyed updates and deletes.
    /// </summary>
    [Table(Schema="dbo", Name="t_TorzsCsoportositasElemek")]
    public class TTorzsCsoportositasElemek
    {
        /// <summary>
        /// The numbers in PrimaryKey(1) and PrimaryKey(2) fix the key order as TorzsCsoportKod,
        /// then Egyedijel.
        /// </summary>
        [PrimaryKey(1), NotNull] public int TorzsCsoportKod { get; set; }
        [PrimaryKey(2), NotNull] public string Egyedijel { get; set; }
    }

    /// <summary>
    /// Rows are keyed by three columns: Egyedijel, FixLeirohalmazKod and the hidden _NullBuster.
    /// Code working with a loaded object must keep all three as read, or a keyed update or delete
    /// will miss the row.
    /// </summary>
    [Table(Schema="dbo", Name="t_TorzsFixLeiroAdat")]
    public class TTorzsFixLeiroAdat
    {
        [Column, PrimaryKey(1), NotNull] public string Egyedijel { get; set; }
        /// <summary>
        /// For one Egyedijel, several rows can share a FixLeirohalmazKod as long as their
        /// _NullBuster values differ.
        /// </summary>
        [Column, PrimaryKey(2), NotNull] public short FixLeirohalmazKod { get; set; }
        [Column, NotNull] public string SzotarKod { get; set; }
        /// <summary>
        /// SzotarKod and Adat are NotNull strings with no default. A new object carries null in
        /// both until they are assigned.
        /// </summary>
        [Column, NotNull] public string Adat { get; set; }
        [Column, Nullable] public System.DateTime? Datum { get; set; }
        /// <summary>
        /// SkipOnInsert and SkipOnUpdate leave _NullBuster out of generated INSERT and UPDATE
        /// statements, so whatever this property holds is never written. Because the column is
        /// still the third key part, it appears in the WHERE clause of keyed updates and deletes,
        /// so its value must come from a database read.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), PrimaryKey(3), NotNull] public System.DateTime NullBuster { get; set; }
        /// <summary>
        /// NullBuster2 is not skipped, so the property value is written on both insert and update.
        /// If it is never set, it goes out as DateTime.MinValue.
        /// </summary>
        [Column("_NullBuster2"), NotNull] public System.DateTime NullBuster2 { get; set; }
        /// <summary>
        /// Datum and VegeDatum are both nullable. Nothing in this class checks that VegeDatum falls
        /// after Datum.
        /// </summary>
        [Column, Nullable] public System.DateTime? VegeDatum { get; set; }
    }
}
