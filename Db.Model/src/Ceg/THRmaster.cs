/*
 * Maps each row of dbo.t_HRmaster to one THRmaster object through LinqToDB attributes, so queries
 * and inserts through a LinqToDB data connection read and write these properties as columns. Each
 * property maps to a column of the same name unless the attribute gives one. NotNull or Nullable
 * tells LinqToDB whether the column may hold NULL. The class holds no logic or shared state, and
 * only Id is generated by the database, so every other value comes from the caller.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    /// <summary>
    /// The schema is given explicitly, so generated SQL names the table as dbo.t_HRmaster rather
    /// than relying on the connection's default schema.
    /// </summary>
    [Table("t_HRmaster", Schema = "dbo")]
    public class THRmaster
    {
        /// <summary>
        /// NotNull only describes the column to LinqToDB; the string can still be null in C#, and
        /// the class checks nothing before an insert.
        /// </summary>
        [Column, NotNull]
        public String Adoazonositojel { get; set; }
        [Column, Nullable]
        public String Elonev { get; set; }
        [Column, Nullable]
        public String Vezeteknev { get; set; }
        [Column, Nullable]
        public String Keresztnev { get; set; }
        [Column, Nullable]
        public String Leanynev { get; set; }
        [Column, Nullable]
        public String Anyjaneve { get; set; }
        /// <summary>
        /// Char? maps to a one-character column, and null stands for a NULL column rather than an
        /// empty value.
        /// </summary>
        [Column, Nullable]
        public Char? Neme { get; set; }
        [Column, Nullable]
        public String Allampolg { get; set; }
        /// <summary>
        /// The explicit name is needed because the column name keeps an underscore that the
        /// property name drops, so renaming either side without updating the attribute breaks the
        /// mapping.
        /// </summary>
        [Column("SzuletesiOrszag_Allampolg"), Nullable]
        public String SzuletesiOrszagAllampolg { get; set; }
        [Column, Nullable]
        public String Szulhely { get; set; }
        [Column, Nullable]
        public DateTime? SzulDatum { get; set; }
        /// <summary>
        /// This is the other NotNull string column, so the same caveat about null in C# applies.
        /// </summary>
        [Column, NotNull]
        public String TAJszam { get; set; }
        [Column, Nullable]
        public String Szemelyisz { get; set; }
        [Column, Nullable]
        public String Szemelyigsz { get; set; }
        /// <summary>
        /// Byte? holds 0 through 255, or null for a NULL column.
        /// </summary>
        [Column, Nullable]
        public Byte? NyugdijasStatuszKod { get; set; }
        [Column, Nullable]
        public String Nytorzsszam { get; set; }
        [Column, Nullable]
        public String Adoszam { get; set; }
        /// <summary>
        /// Decimal? keeps exact base-10 values, so they are not rounded through binary floating
        /// point.
        /// </summary>
        [Column, Nullable]
        public Decimal? LakhelyTavolsag { get; set; }
        [Column, Nullable]
        public Decimal? LakhelyTavolsag2 { get; set; }
        [Column, Nullable]
        public Boolean? Utikoltseg1 { get; set; }
        [Column, Nullable]
        public Boolean? Utikoltseg2 { get; set; }
        /// <summary>
        /// Address parts are stored as separate string columns, and the same nine-column layout
        /// repeats below with the Lev and Munk prefixes.
        /// </summary>
        [Column, Nullable]
        public String Iranyitoszam { get; set; }
        [Column, Nullable]
        public String Helyseg { get; set; }
        [Column, Nullable]
        public String Utca { get; set; }
        [Column, Nullable]
        public String UtcaJellege { get; set; }
        [Column, Nullable]
        public String Hazszam { get; set; }
        [Column, Nullable]
        public String Epulet { get; set; }
        [Column, Nullable]
        public String Lepcsohaz { get; set; }
        [Column, Nullable]
        public String Emelet { get; set; }
        [Column, Nullable]
        public String Ajto { get; set; }
        [Column, Nullable]
        public String LevIrsz { get; set; }
        [Column, Nullable]
        public String LevHelyseg { get; set; }
        [Column, Nullable]
        public String LevUtca { get; set; }
        [Column, Nullable]
        public String LevUtcaJellege { get; set; }
        [Column, Nullable]
        public String LevHazszam { get; set; }
        [Column, Nullable]
        public String LevEpulet { get; set; }
        [Column, Nullable]
        public String LevLepcsohaz { get; set; }
        [Column, Nullable]
        public String LevEmelet { get; set; }
        [Column, Nullable]
        public String LevAjto { get; set; }
        [Column, Nullable]
        public String Telefon { get; set; }
        [Column, Nullable]
        public String EmailCim { get; set; }
        [Column, Nullable]
        public String JogviszonyAzonosito { get; set; }
        /// <summary>
        /// Belepes is the only non-nullable DateTime here, so a newly created object holds
        /// default(DateTime), which is DateTime.MinValue, until it is set.
        /// </summary>
        [Column, NotNull]
        public DateTime Belepes { get; set; }
        [Column, Nullable]
        public DateTime? Kilepes { get; set; }
        /// <summary>
        /// The attribute supplies the underscored column name, and Int16? holds -32768 to 32767 or
        /// null.
        /// </summary>
        [Column("Kilepes_modja"), Nullable]
        public Int16? KilepesModja { get; set; }
        [Column, Nullable]
        public DateTime? Probaidok { get; set; }
        [Column, Nullable]
        public DateTime? Probaidov { get; set; }
        [Column, Nullable]
        public Int16? JogviszonyokKod { get; set; }
        [Column, Nullable]
        public Int16? JogviszonyKod { get; set; }
        [Column, Nullable]
        public DateTime? JogviszonyDatum { get; set; }
        [Column, Nullable]
        public Int32? MunkaszerzodesTipusa { get; set; }
        [Column, Nullable]
        public DateTime? MunkaszerzodesTolDatum { get; set; }
        [Column, Nullable]
        public DateTime? MunkaszerzodesIgDatum { get; set; }
        [Column, Nullable]
        public String MunkakorKod { get; set; }
        [Column, Nullable]
        public DateTime? MunkakorDatum { get; set; }
        /// <summary>
        /// The Kod columns do not share a type: FEORkod and MuszakokKod are Int16, Szervezetkod and
        /// Penztarkod are Int32, BertipKod is a Char, and the rest are strings.
        /// </summary>
        [Column, Nullable]
        public Int16? FEORkod { get; set; }
        [Column, Nullable]
        public DateTime? FEORDatum { get; set; }
        [Column, Nullable]
        public String BeosztasKod { get; set; }
        [Column, Nullable]
        public DateTime? BeosztasDatum { get; set; }
        [Column, Nullable]
        public String ProfitcentrumKod { get; set; }
        [Column, Nullable]
        public DateTime? ProfitcentrumDatum { get; set; }
        [Column, Nullable]
        public String AbKod { get; set; }
        [Column, Nullable]
        public DateTime? ABDatum { get; set; }
        [Column, Nullable]
        public Int32? Szervezetkod { get; set; }
        [Column, Nullable]
        public DateTime? SzervezetDatum { get; set; }
        [Column, Nullable]
        public String FokszamokKod { get; set; }
        [Column, Nullable]
        public DateTime? FokszamokDatum { get; set; }
        [Column, Nullable]
        public Char? BertipKod { get; set; }
        [Column, Nullable]
        public Decimal? Alapber { get; set; }
        [Column, Nullable]
        public DateTime? AlapberValtozasDatum { get; set; }
        [Column, Nullable]
        public String ArfolyamokKod { get; set; }
        [Column, Nullable]
        public String UjSzamlaszam { get; set; }
        [Column, Nullable]
        public String BankKod { get; set; }
        [Column, Nullable]
        public Int32? Penztarkod { get; set; }
        [Column, Nullable]
        public DateTime? PenztarDatum { get; set; }
        [Column, Nullable]
        public String MunkIranyitoszam { get; set; }
        [Column, Nullable]
        public String MunkHelyseg { get; set; }
        [Column, Nullable]
        public String MunkUtca { get; set; }
        [Column, Nullable]
        public String MunkUtcaJellege { get; set; }
        [Column, Nullable]
        public String MunkHazszam { get; set; }
        [Column, Nullable]
        public String MunkEpulet { get; set; }
        [Column, Nullable]
        public String MunkLepcsohaz { get; set; }
        [Column, Nullable]
        public String MunkEmelet { get; set; }
        [Column, Nullable]
        public String MunkAjto { get; set; }
        [Column, Nullable]
        public Int32? HetiMunkaora { get; set; }
        [Column, Nullable]
        public DateTime? HetiMunkaoraValtozasDatum { get; set; }
        [Column, Nullable]
        public Int16? MuszakokKod { get; set; }
        [Column, Nullable]
        public DateTime? MuszakokDatum { get; set; }
        [Column, Nullable]
        public Int16? OKKezdetEv { get; set; }
        [Column, Nullable]
        public Int16? OKKezdet { get; set; }
        [Column, Nullable]
        public Int16? OKHonap { get; set; }
        [Column, Nullable]
        public Decimal? OKTOraKeret { get; set; }
        [Column, Nullable]
        public Int32? Nyelvazonosito { get; set; }
        [Column, Nullable]
        public String KulsoAzonositoKod { get; set; }
        [Column, Nullable]
        public String Azonosito { get; set; }
        /// <summary>
        /// Feldolgozas and Eredmeny are plain nullable columns that this class never sets, so they
        /// are null on new objects until a caller or a query fills them.
        /// </summary>
        [Column, Nullable]
        public DateTime? Feldolgozas { get; set; }
        [Column, Nullable]
        public String Eredmeny { get; set; }

        /// <summary>
        /// Identity marks Id as generated by the database, so LinqToDB leaves it out of INSERT
        /// statements and InsertWithIdentity returns the new value. It is the only primary key, so
        /// updates and deletes through this class match rows by Id alone.
        /// </summary>
        [Column, PrimaryKey, Identity]
        public Int32 Id { get; set; }
        /// <summary>
        /// Columns are matched by name, not by property order, so this column placed after Id is
        /// read and written like the rest.
        /// </summary>
        [Column, Nullable]
        public DateTime? NyugdijasStatuszDatum { get; set; }
    }
}
