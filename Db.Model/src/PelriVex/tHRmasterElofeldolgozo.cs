/*
 * Maps each row of dbo.t_HRmaster_elofeldolgozo to a flat LinqToDB entity with one property per
 * column. Apart from the generated Id and the byte-typed NyugdijasStatuszKod, every column is a
 * nullable string, including every member named with Datum, so values reach callers as raw text
 * that they must parse and check themselves. Property names equal column names except where a
 * Column attribute gives an explicit name. Id is the only key, so rows with identical data are
 * told apart only by that generated value.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Data;
    using LinqToDB.Mapping;

    [Table("t_HRmaster_elofeldolgozo", Schema = "dbo")]
    public class THRmasterElofeldolgozo
    {
        [Column, Nullable]
        public string Adoazonositojel { get; set; }
        [Column, Nullable]
        public string Elonev { get; set; }
        [Column, Nullable]
        public string Vezeteknev { get; set; }
        [Column, Nullable]
        public string Keresztnev { get; set; }
        [Column, Nullable]
        public string Leanynev { get; set; }
        [Column, Nullable]
        public string Anyjaneve { get; set; }
        [Column, Nullable]
        public string Neme { get; set; }
        [Column, Nullable]
        public string Allampolg { get; set; }
        /// <summary>
        /// The explicit name is needed because the table column contains an underscore that the
        /// property name drops; without it, LinqToDB would look for a column named
        /// SzuletesiOrszagAllampolg.
        /// </summary>
        [Column("SzuletesiOrszag_Allampolg"), Nullable]
        public string SzuletesiOrszagAllampolg { get; set; }
        [Column, Nullable]
        public string Szulhely { get; set; }
        /// <summary>
        /// SzulDatum is text here, unlike SzulIdo in THRmasterEltartott, which is a non-nullable
        /// DateTime, so comparing the two needs an explicit parse.
        /// </summary>
        [Column, Nullable]
        public string SzulDatum { get; set; }
        [Column, Nullable]
        public string TAJszam { get; set; }
        [Column, Nullable]
        public string Szemelyisz { get; set; }
        [Column, Nullable]
        public string Szemelyigsz { get; set; }
        /// <summary>
        /// This is the only numeric column besides Id: values must fit 0 to 255, and a database
        /// null reads back as null, not 0.
        /// </summary>
        [Column, Nullable]
        public byte? NyugdijasStatuszKod { get; set; }
        [Column, Nullable]
        public string Nytorzsszam { get; set; }
        [Column, Nullable]
        public string Adoszam { get; set; }
        [Column, Nullable]
        public string LakhelyTavolsag { get; set; }
        [Column, Nullable]
        public string LakhelyTavolsag2 { get; set; }
        /// <summary>
        /// Like KM and Kmkoltseg in THRmasterUtikoltseg, these are strings, so the mapping enforces
        /// no numeric format or range.
        /// </summary>
        [Column, Nullable]
        public string Utikoltseg1 { get; set; }
        [Column, Nullable]
        public string Utikoltseg2 { get; set; }
        [Column, Nullable]
        public string Iranyitoszam { get; set; }
        [Column, Nullable]
        public string Helyseg { get; set; }
        [Column, Nullable]
        public string Utca { get; set; }
        [Column, Nullable]
        public string UtcaJellege { get; set; }
        [Column, Nullable]
        public string Hazszam { get; set; }
        [Column, Nullable]
        public string Epulet { get; set; }
        [Column, Nullable]
        public string Lepcsohaz { get; set; }
        [Column, Nullable]
        public string Emelet { get; set; }
        [Column, Nullable]
        public string Ajto { get; set; }
        /// <summary>
        /// The Lev-prefixed members repeat the address parts above, from Iranyitoszam to Ajto, as a
        /// second, independent group of columns; filling one group leaves the other untouched.
        /// </summary>
        [Column, Nullable]
        public string LevIrsz { get; set; }
        [Column, Nullable]
        public string LevHelyseg { get; set; }
        [Column, Nullable]
        public string LevUtca { get; set; }
        [Column, Nullable]
        public string LevUtcaJellege { get; set; }
        [Column, Nullable]
        public string LevHazszam { get; set; }
        [Column, Nullable]
        public string LevEpulet { get; set; }
        [Column, Nullable]
        public string LevLepcsohaz { get; set; }
        [Column, Nullable]
        public string LevEmelet { get; set; }
        [Column, Nullable]
        public string LevAjto { get; set; }
        [Column, Nullable]
        public string Telefon { get; set; }
        [Column, Nullable]
        public string EmailCim { get; set; }
        /// <summary>
        /// This differs only in letter case from Jogviszonyazonosito in THRmasterEltartott and
        /// THrmasterKulsoazonosito; the mapping declares no association between these tables.
        /// </summary>
        [Column, Nullable]
        public string JogviszonyAzonosito { get; set; }
        [Column, Nullable]
        public string Belepes { get; set; }
        [Column, Nullable]
        public string Kilepes { get; set; }
        /// <summary>
        /// Maps to the Kilepes_modja column through the explicit name, as with
        /// SzuletesiOrszagAllampolg above.
        /// </summary>
        [Column("Kilepes_modja"), Nullable]
        public string KilepesModja { get; set; }
        [Column, Nullable]
        public string Probaidok { get; set; }
        [Column, Nullable]
        public string Probaidov { get; set; }
        [Column, Nullable]
        public string JogviszonyokKod { get; set; }
        [Column, Nullable]
        public string JogviszonyKod { get; set; }
        [Column, Nullable]
        public string JogviszonyDatum { get; set; }
        [Column, Nullable]
        public string MunkaszerzodesTipusa { get; set; }
        [Column, Nullable]
        public string MunkaszerzodesTolDatum { get; set; }
        [Column, Nullable]
        public string MunkaszerzodesIgDatum { get; set; }
        [Column, Nullable]
        public string MunkakorKod { get; set; }
        [Column, Nullable]
        public string MunkakorMegnevezes { get; set; }
        [Column, Nullable]
        public string MunkakorDatum { get; set; }
        [Column, Nullable]
        public string FEORkod { get; set; }
        [Column, Nullable]
        public string FEORDatum { get; set; }
        [Column, Nullable]
        public string BeosztasKod { get; set; }
        [Column, Nullable]
        public string BeosztasDatum { get; set; }
        [Column, Nullable]
        public string ProfitcentrumKod { get; set; }
        [Column, Nullable]
        public string ProfitcentrumDatum { get; set; }
        [Column, Nullable]
        public string AbKod { get; set; }
        [Column, Nullable]
        public string ABDatum { get; set; }
        [Column, Nullable]
        public string Szervezetkod { get; set; }
        [Column, Nullable]
        public string SzervezetMegnevezes { get; set; }
        [Column, Nullable]
        public string SzervezetDatum { get; set; }
        [Column, Nullable]
        public string FokszamokKod { get; set; }
        [Column, Nullable]
        public string FokszamokMegnevezes { get; set; }
        [Column, Nullable]
        public string FokszamokDatum { get; set; }
        [Column, Nullable]
        public string BertipKod { get; set; }
        /// <summary>
        /// Alapber is text, so ordering by it in a query compares strings. For example, "900" sorts
        /// after "1000" because '9' is greater than '1'.
        /// </summary>
        [Column, Nullable]
        public string Alapber { get; set; }
        [Column, Nullable]
        public string AlapberValtozasDatum { get; set; }
        [Column, Nullable]
        public string ArfolyamokKod { get; set; }
        [Column, Nullable]
        public string UjSzamlaszam { get; set; }
        [Column, Nullable]
        public string BankKod { get; set; }
        [Column, Nullable]
        public string Penztarkod { get; set; }
        [Column, Nullable]
        public string PenztarDatum { get; set; }
        /// <summary>
        /// The Munk-prefixed members form a third address group with the same parts as the first
        /// two.
        /// </summary>
        [Column, Nullable]
        public string MunkIranyitoszam { get; set; }
        [Column, Nullable]
        public string MunkHelyseg { get; set; }
        [Column, Nullable]
        public string MunkUtca { get; set; }
        [Column, Nullable]
        public string MunkUtcaJellege { get; set; }
        [Column, Nullable]
        public string MunkHazszam { get; set; }
        [Column, Nullable]
        public string MunkEpulet { get; set; }
        [Column, Nullable]
        public string MunkLepcsohaz { get; set; }
        [Column, Nullable]
        public string MunkEmelet { get; set; }
        [Column, Nullable]
        public string MunkAjto { get; set; }
        [Column, Nullable]
        public string HetiMunkaora { get; set; }
        [Column, Nullable]
        public string HetiMunkaoraValtozasDatum { get; set; }
        [Column, Nullable]
        public string MuszakokKod { get; set; }
        [Column, Nullable]
        public string MuszakokDatum { get; set; }
        [Column, Nullable]
        public string OKKezdetEv { get; set; }
        [Column, Nullable]
        public string OKKezdet { get; set; }
        [Column, Nullable]
        public string OKHonap { get; set; }
        [Column, Nullable]
        public string OKTOraKeret { get; set; }
        [Column, Nullable]
        public string Nyelvazonosito { get; set; }
        [Column, Nullable]
        public string KulsoAzonositoKod { get; set; }
        [Column, Nullable]
        public string Azonosito { get; set; }
        [Column, Nullable]
        public string Feldolgozas { get; set; }
        [Column, Nullable]
        public string Eredmeny { get; set; }
        /// <summary>
        /// Id is the only key and an identity column. The database assigns its value and LinqToDB
        /// leaves it out of inserts, so a new object keeps 0 until the row is reloaded or the value
        /// returned by InsertWithIdentity is assigned to it.
        /// </summary>
        [Column, PrimaryKey, Identity]
        public int Id { get; set; }
        [Column, Nullable]
        public string NyugdijasStatuszDatum { get; set; }
        /// <summary>
        /// Torzsszam is plain nullable data here, while THRmasterUtikoltseg uses a column of the
        /// same name as the second part of its key.
        /// </summary>
        [Column, Nullable]
        public string Torzsszam { get; set; }
        [Column, Nullable]
        public string UtolsoMunkanap { get; set; }
        [Column, Nullable]
        public string Vegzettseg { get; set; }
        [Column, Nullable]
        public string MegszerzesDatuma { get; set; }
        [Column, Nullable]
        public string Tagozat { get; set; }
    }
}
