/*
 * Maps rows of several dbo tables onto plain classes for LinqToDB, which reads the Table, Column,
 * PrimaryKey, Identity, NotNull/Nullable and Association attributes to build its SQL and to fill
 * property values from result rows. The classes hold no logic and share no state, so the
 * attributes alone decide how each property is read and written. Most tables carry an Egyedijel
 * string column. TTechnikaiSzazalekElozmeny also declares two associations that let a query join
 * to SSzamfejtesSorszama on HokoziSzama and to THonapok on Honap.
 */
namespace Db.Model.Ceg
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;

    [Table(Schema="dbo", Name="t_TavolletiDijTszElozmenyek")]
    public class TTavolletiDijTszElozmenyek
    {
        /// <summary>
        /// Identity marks the key as generated by the database, so LinqToDB leaves it out of INSERT
        /// statements and the value set here before inserting is not stored.
        /// </summary>
        [PrimaryKey, Identity] public int    TavolletiDijTszElozmenyekId { get; set; } // int
        [Column   , NotNull  ] public string Egyedijel                   { get; set; } // nvarchar(20)
        /// <summary>
        /// decimal(6, 3) holds at most three integer digits (up to 999.999), so SQL Server rejects
        /// a larger integer part on write.
        /// </summary>
        [Column   , NotNull  ] public decimal Szorzo                     { get; set; } // decimal(6, 3)
        [Column   , NotNull  ] public bool Felhasznalt                   { get; set; } // bit
        [Column   , NotNull  ] public DateTime Datum                     { get; set; } // datetime
        /// <summary>
        /// VegeDatum is the only nullable column here, so a row can exist without it while Datum
        /// must always be given.
        /// </summary>
        [Column   , Nullable ] public DateTime? VegeDatum                { get; set; } // datetime
    }

    [Table(Schema="dbo", Name="t_TavolletiDijTUOszElozmenyek")]
    public class TTavolletiDijTUOszElozmenyek
    {
        [PrimaryKey, Identity] public int      TavolletiDijTUOszElozmenyekId { get; set; } // int
        [Column   , NotNull  ] public string   Egyedijel                     { get; set; } // nvarchar(20)
        [Column   , NotNull  ] public decimal  Szorzo                        { get; set; } // decimal(6, 3)
        /// <summary>
        /// System.DateTime is the same type as DateTime under the using directive, so this column
        /// maps exactly like Datum in TTavolletiDijTszElozmenyek.
        /// </summary>
        [Column   , NotNull  ] public System.DateTime Datum                  { get; set; } // datetime
        [Column   , Nullable ] public System.DateTime? VegeDatum             { get; set; } // datetime
    }

    [Table(Schema="dbo", Name="t_TechnikaiSzazalekElozmeny")]
    public class TTechnikaiSzazalekElozmeny
    {
        [PrimaryKey, Identity          ] public int    TechnikaiSzazalekElozmenyId { get; set; } // int
        [Column               , NotNull] public string Egyedijel                  { get; set; } // nvarchar(20)
        /// <summary>
        /// Ev is smallint, so the value must fit in a short (-32768 to 32767) or the C# assignment
        /// fails before reaching the database.
        /// </summary>
        [Column               , NotNull] public short  Ev                         { get; set; } // smallint
        [Column               , NotNull] public byte   Honap                      { get; set; } // tinyint
        [Column               , NotNull] public int    HokoziSzama                { get; set; } // int
        /// <summary>
        /// decimal(5, 2) keeps three integer digits and two fractional ones, so 123.456 is stored
        /// with two decimals and 1000 is rejected.
        /// </summary>
        [Column               , NotNull] public decimal Szazalek                  { get; set; } // decimal(5, 2)

        /// <summary>
        /// CanBeNull=false tells LinqToDB that a matching row is expected, so using this property
        /// in a query produces an inner join and drops rows without a match.
        /// </summary>
        [Association(ThisKey="HokoziSzama", OtherKey="HokoziSzama", CanBeNull=false)]
        public SSzamfejtesSorszama TechnikaiSzazalekElozmenyHokoziSzamaFK { get; set; }

        /// <summary>
        /// Honap is a tinyint (byte), and the join to THonapok compares that byte column directly.
        /// </summary>
        [Association(ThisKey="Honap", OtherKey="Honap", CanBeNull=false)]
        public THonapok TechnikaiSzazalekElozmenyHonapFK { get; set; }
    }

    [Table(Schema="dbo", Name="t_tervezettejov")]
    public class TTervezettejov
    {
        /// <summary>
        /// The key has no Identity, so the caller must pick a unique TervezettEjovKod before
        /// inserting.
        /// </summary>
        [PrimaryKey, NotNull] public int       TervezettEjovKod { get; set; } // int
        [Column   , Nullable] public DateTime? IdoszakTol       { get; set; } // datetime
        [Column   , Nullable] public DateTime? Idoszakig        { get; set; } // datetime
    }

    [Table(Schema="dbo", Name="t_TervezettLevonas")]
    public class TTervezettLevona
    {
        /// <summary>
        /// The key is not generated, so inserts must supply TervLevonKod and a duplicate value
        /// makes the insert fail on the primary key.
        /// </summary>
        [Column, PrimaryKey, NotNull                   ] public int    TervLevonKod         { get; set; } // int
        [Column     , NotNull                          ] public string Egyedijel           { get; set; } // nvarchar(20)
        [Column     , NotNull                          ] public string LevonasokKod        { get; set; } // nvarchar(128)
        /// <summary>
        /// Column("h1") through Column("h12") map the properties to lower-case column names that
        /// differ from the property names. All twelve flags are NOT NULL bits, so each row stores a
        /// value for every one of them.
        /// </summary>
        [Column("h1"), NotNull                         ] public bool   H1                  { get; set; } // bit
        [Column("h2"), NotNull                         ] public bool   H2                  { get; set; } // bit
        [Column("h3"), NotNull                         ] public bool   H3                  { get; set; } // bit
        [Column("h4"), NotNull                         ] public bool   H4                  { get; set; } // bit
        [Column("h5"), NotNull                         ] public bool   H5                  { get; set; } // bit
        [Column("h6"), NotNull                         ] public bool   H6                  { get; set; } // bit
        [Column("h7"), NotNull                         ] public bool   H7                  { get; set; } // bit
        [Column("h8"), NotNull                         ] public bool   H8                  { get; set; } // bit
        [Column("h9"), NotNull                         ] public bool   H9                  { get; set; } // bit
        [Column("h10"), NotNull                        ] public bool   H10                 { get; set; } // bit
        [Column("h11"), NotNull                        ] public bool   H11                 { get; set; } // bit
        [Column("h12"), NotNull                        ] public bool   H12                 { get; set; } // bit
        /// <summary>
        /// MunkaszamokKod and FokszamokKod allow 256 characters, twice the length of LevonasokKod,
        /// and SQL Server rejects longer strings on write.
        /// </summary>
        [Column     , NotNull                          ] public string MunkaszamokKod      { get; set; } // nvarchar(256)
        [Column     , NotNull                          ] public string FokszamokKod        { get; set; } // nvarchar(256)
        [Column     , NotNull                          ] public short  CsoportKod          { get; set; } // smallint
        [Column     , NotNull                          ] public short  CsoportSorrend      { get; set; } // smallint
    }

    [Table(Schema="dbo", Name="t_TGYSNegyedevesStatisztika")]
    public class TTGYSNegyedevesStatisztika
    {
        /// <summary>
        /// Identity key, so TGYSStatSorszam is assigned by the database on insert.
        /// </summary>
        [PrimaryKey, Identity          ] public int      TGYSStatSorszam             { get; set; } // int
        [Column              , NotNull ] public short    Negyedev                    { get; set; } // smallint
        /// <summary>
        /// Apart from Negyedev, Nem and Torolheto, every column here is nullable, so most values
        /// can be missing and readers must handle null.
        /// </summary>
        [Column              , Nullable] public string   Egyedijel                   { get; set; } // nvarchar(20)
        [Column              , Nullable] public string   Elonev                      { get; set; } // nvarchar(30)
        [Column              , Nullable] public string   Nev                         { get; set; } // nvarchar(30)
        [Column              , Nullable] public short?   Statusz                     { get; set; } // smallint
        [Column              , Nullable] public string   TAJSzam                     { get; set; } // nvarchar(20)
        [Column              , Nullable] public DateTime? Szuldatum                  { get; set; } // datetime
        [Column              , Nullable] public short?   BiztJogvi                   { get; set; } // smallint
        [Column              , Nullable] public short?   JogviszonySorszama          { get; set; } // smallint
        [Column              , Nullable] public int?     EltartottakKod              { get; set; } // int
        [Column              , Nullable] public string   EltartottNev                { get; set; } // nvarchar(30)
        [Column              , Nullable] public DateTime? EltartottVarhatoSzuldatum  { get; set; } // datetime
        [Column              , Nullable] public DateTime? EltartottSzuldatum         { get; set; } // datetime
        [Column              , Nullable] public short?   Ujrainditott                { get; set; } // smallint
        [Column              , Nullable] public DateTime? IdoszakKezdete             { get; set; } // datetime
        [Column              , Nullable] public DateTime? IdoszakVege                { get; set; } // datetime
        /// <summary>
        /// decimal(7, 2) allows up to 99999.99.
        /// </summary>
        [Column              , Nullable] public decimal? NapiAlap100Sz               { get; set; } // decimal(7, 2)
        [Column              , Nullable] public short?   EllatasTipusa               { get; set; } // smallint
        /// <summary>
        /// decimal(11, 2) allows up to 999999999.99, enough for a nine-digit integer part.
        /// </summary>
        [Column              , Nullable] public decimal? TeljesTGYSOsszeg            { get; set; } // decimal(11, 2)
        /// <summary>
        /// Nem is a required tinyint, so unlike the nullable shorts above it always has a value,
        /// with 0 when unset on the C# side.
        /// </summary>
        [Column              , NotNull ] public byte     Nem                         { get; set; } // tinyint
        [Column              , NotNull ] public bool     Torolheto                   { get; set; } // bit
    }

    [Table(Schema="dbo", Name="t_Tjogos")]
    public class TTjogo
    {
        /// <summary>
        /// PrimaryKey(1) and PrimaryKey(2) form one composite key in that order, so a row is
        /// identified by the pair FelhasznKod plus PenztarKod and the same FelhasznKod may appear
        /// once per PenztarKod.
        /// </summary>
        [PrimaryKey(1)         , NotNull ] public string    FelhasznKod { get; set; } // nvarchar(50)
        [PrimaryKey(2)         , NotNull ] public int       PenztarKod  { get; set; } // int
        [Column       , NotNull ] public bool      Jogosult    { get; set; } // bit
        /// <summary>
        /// ValtozasDatum and ValtozasVegrehajto are nullable and are filled only by whatever code
        /// writes them, since no attribute here supplies a value.
        /// </summary>
        [Column       , Nullable] public DateTime? ValtozasDatum { get; set; } // datetime
        [Column       , Nullable] public string    ValtozasVegrehajto { get; set; } // nvarchar(50)        
    }

    [Table(Schema="dbo", Name="t_TobbesEllatas")]
    public class TTobbesEllata
    {
        /// <summary>
        /// EllatasKod is not an identity, so the caller supplies it.
        /// </summary>
        [PrimaryKey, NotNull] public int      EllatasKod            { get; set; } // int
        [Column   , NotNull] public string    Egyedijel             { get; set; } // nvarchar(20)
        [Column   , NotNull] public bool      TappenzbolFeladava    { get; set; } // bit
        [Column   , NotNull] public string    JTKod                 { get; set; } // nvarchar(256)
        /// <summary>
        /// Tol and Ig are both NOT NULL datetimes, so every row carries a full date range.
        /// </summary>
        [Column   , NotNull] public DateTime  Tol                   { get; set; } // datetime
        [Column   , NotNull] public DateTime  Ig                    { get; set; } // datetime
    }
}
