/*
 * Maps five Torzs views, two report views and one table in the dbo schema to classes that LinqToDB
 * can query. No Column attribute gives a Name, so each property maps to a column with the
 * property's own name and casing. The NotNull or Nullable attribute on each property tells
 * LinqToDB whether the SQL it builds must allow for NULL in that column. Only
 * tLibra3sSzinkronResults declares a primary key and an identity. The classes share no state and
 * need no call order.
 */
using System;

namespace Db.Model.Ceg
{
    /// <summary>
    /// This view exposes Torzsszam as a nullable long, while vt_TorzsPrirovia and vt_TorzsBellenia
    /// expose it as a non-null double. Joins or comparisons across these views need an explicit
    /// conversion.
    /// </summary>
    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "vt_TorzsAltalanosSzures", IsView = true)]
    public class VtTorzsAltalanosSzure
    {
        /// <summary>
        /// Egyedijel, the name fields and the two identifier strings are marked NotNull, so
        /// LinqToDB builds comparisons on them without NULL handling. A row that still carried NULL
        /// would map to a null string here.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Egyedijel { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public short Inkar { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public int Sorszam { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Elonev { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Nev { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Adoazonositojel { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Tajszam { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? Szuldatum { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? Belepes { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? Kilepes { get; set; }
        /// <summary>
        /// PenztarKod and SzervezetKod are non-null int here but int? in the two Elozmenyek views.
        /// A join on them against those views compares int with int?, and rows whose side is NULL
        /// never match.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public int PenztarKod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public int SzervezetKod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public long? Torzsszam { get; set; }
    }

    /// <summary>
    /// Every column here is nullable, including Egyedijel, which is NotNull in
    /// VtTorzsAltalanosSzure. Ev and Honap are separate columns, so a period filter has to test
    /// both.
    /// </summary>
    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "vt_TorzsElozmenyek", IsView = true)]
    public class VtTorzsElozmenyek
    {
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public int? Ev { get; set; }
        /// <summary>
        /// Honap is byte? in both Elozmenyek views but int? in tLibra3sSzinkronResults. Comparing
        /// the two widens the byte in C#, so month 12 matches as 12 on either side.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? Honap { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string Egyedijel { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public int? Penztarkod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public int? Szervezetkod { get; set; }
    }

    /// <summary>
    /// Has the same five columns as VtTorzsElozmenyek plus LatniJogosult.
    /// </summary>
    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "vt_TorzsElozmenyekJogosultsaggal", IsView = true)]
    public class VtTorzsElozmenyekJogosultsaggal
    {
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public int? Ev { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? Honap { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string Egyedijel { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public int? Penztarkod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public int? Szervezetkod { get; set; }
        /// <summary>
        /// LatniJogosult can be NULL as well as true or false. A filter written as LatniJogosult ==
        /// true therefore drops both false rows and NULL rows. A filter written as != false keeps
        /// the NULL rows.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public bool? LatniJogosult { get; set; }
    }

    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "vt_TorzsPrirovia", IsView = true)]
    public class VtTorzsPrirovia
    {
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Egyedijel { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Nev { get; set; }
        /// <summary>
        /// A double holds every whole number up to 2^53 exactly, so converting to or from a long
        /// Torzsszam is exact in that range. For example, 123456 becomes 123456.0.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public double Torzsszam { get; set; }
        /// <summary>
        /// SzervezetKod is int? here, while VtTorzsAltalanosSzure holds it as non-null int.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public int? SzervezetKod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string FokszamokKod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public int? MunkaszerzodesTipusa { get; set; }
        /// <summary>
        /// HetiMunkaora and HaviLedOra are decimal?, so fractional hours are kept without binary
        /// rounding. A total from Sum over them is null only when every value is NULL.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? HetiMunkaora { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public short? FEORKod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string MunkakorKod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public short? HaviLedNap { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? HaviLedOra { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public short? LedolgEVe { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? LedolgHo { get; set; }
    }

    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "vt_TorzsBellenia", IsView = true)]
    public class VtTorzsBellenia
    {
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Vezeteknev { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Keresztnev { get; set; }
        /// <summary>
        /// Torzsszam is non-null double here, the same as in VtTorzsPrirovia. These two views can
        /// therefore be joined on Torzsszam without any conversion.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public double Torzsszam { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? Belepes { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? Kilepes { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string KilepOka { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public DateTime? SzulDatum { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Neme { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string FokszamokKod { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string Beosztas { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string Status { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string DirIndirSal { get; set; }
        /// <summary>
        /// FTE is decimal? and stays null where the column is NULL, so an average over it leaves
        /// out those rows rather than counting them as zero.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? FTE { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string Location { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public string Munkakor { get; set; }
    }

    /// <summary>
    /// This view and v_DorrerioRiportIdentifiers have identical shapes. Only the view name tells
    /// them apart, so the mapped class chooses the source.
    /// </summary>
    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "v_DorrerioRiportFokonyItems", IsView = true)]
    public class VDorrerioRiportFokonyItem
    {
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Tipus { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Megnevezes { get; set; }
    }

    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "v_DorrerioRiportIdentifiers", IsView = true)]
    public class VDorrerioRiportIdentifier
    {
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Tipus { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull] public string Megnevezes { get; set; }
    }

    /// <summary>
    /// This is a table, not a view, so its rows are meant to be written through LinqToDB as well as
    /// read. It is the only class in the document with a key.
    /// </summary>
    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "t_Libra3sSzinkronResults")]
    public class tLibra3sSzinkronResults
    {
        /// <summary>
        /// Because Id is an Identity, LinqToDB leaves it out of INSERT statements and the database
        /// assigns it. InsertWithIdentity returns the new value. The PrimaryKey mark is what lets
        /// an Update or Delete by object find its row through Id.
        /// </summary>
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.Identity]
        public int Id { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public int SzinkronTipus { get; set; }
        /// <summary>
        /// SzinkronIdopont is a non-null DateTime. If it is never set before an insert,
        /// DateTime.MinValue is sent as its value.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public DateTime SzinkronIdopont { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string EgyediAzonosito { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string AdoazonositoJel { get; set; }
        /// <summary>
        /// Osszeg is a nullable whole-number int, so any fractional amount must be rounded before
        /// it is stored here.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public int? Osszeg { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public int? Honap { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public DateTime? HatarozatDatuma { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string HatarozatSzama { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public DateTime? Fizetesiidoszakvege { get; set; }
        /// <summary>
        /// HibaUzenet1 and HibaUzenet2 are both nullable, and either one can be left empty
        /// independently of the other.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string HibaUzenet1 { get; set; }
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string HibaUzenet2 { get; set; }
    }
}
