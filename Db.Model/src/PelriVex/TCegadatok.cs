/*
 * Maps each row of dbo.t_Cegadatok to one TCegadatok object through LinqToDB attributes. The class
 * has no logic, so reads, inserts and updates simply copy column values into and out of these
 * properties. The row is keyed by the Cegneve string. Most columns are declared non-null. Only two
 * strings, three dates, one char, one int and one short may hold null, so every other string needs
 * a value before an insert.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// A cég adatainak tárolása
    /// </summary>
    [Table(Schema = "dbo", Name = "t_Cegadatok")]
    public class TCegadatok
    {
        /// <summary>
        /// As primary key, Cegneve is what LinqToDB's Update and Delete of an entity match on in
        /// their WHERE clause. Changing it on a loaded object and calling Update therefore targets
        /// the row holding the new value, not the one that was loaded.
        /// </summary>
        [Column, PrimaryKey, NotNull]
        public string Cegneve { get; set; }
        /// <summary>
        /// Nullable, so a row may come back with null here, unlike the NotNull strings that follow.
        /// </summary>
        [Column, Nullable]
        public string RoviditettCegnev { get; set; }
        /// <summary>
        /// NotNull on a string is a mapping declaration, not a C# check. On a new object the
        /// property starts as null, and unless it is set, a null is sent for a column declared
        /// non-null.
        /// </summary>
        [Column, NotNull]
        public string Alairhat { get; set; }
        [Column, NotNull]
        public string AlairhatEMail { get; set; }
        [Column, NotNull]
        public string AlairhatTel { get; set; }
        [Column, NotNull]
        public string AlairhatFax { get; set; }
        /// <summary>
        /// Columns without an explicit name take the property's name, so renaming a property such
        /// as this one also changes the column LinqToDB reads and writes.
        /// </summary>
        [Column, NotNull]
        public string CIrsz { get; set; }
        [Column, NotNull]
        public string CHely { get; set; }
        [Column, NotNull]
        public string CUtca { get; set; }
        [Column, NotNull]
        public string CKozterJelleg { get; set; }
        [Column, NotNull]
        public string CHazszam { get; set; }
        [Column, NotNull]
        public string CLph { get; set; }
        [Column, NotNull]
        public string CEmAjt { get; set; }
        [Column, NotNull]
        public string CTel { get; set; }
        [Column, NotNull]
        public string CFax { get; set; }
        [Column, NotNull]
        public string CWebcim { get; set; }
        [Column, NotNull]
        public string CEmail { get; set; }
        [Column, NotNull]
        public string LevIrsz { get; set; }
        [Column, NotNull]
        public string LevHely { get; set; }
        [Column, NotNull]
        public string LevUtca { get; set; }
        [Column, NotNull]
        public string LevKozterJelleg { get; set; }
        [Column, NotNull]
        public string LevHazszam { get; set; }
        [Column, NotNull]
        public string LevLph { get; set; }
        [Column, NotNull]
        public string LevEmAjt { get; set; }
        [Column, NotNull]
        public string CAdosz { get; set; }
        [Column, NotNull]
        public string CKsh { get; set; }
        [Column, NotNull]
        public string CTbtorzs { get; set; }
        [Column, NotNull]
        public string CTbszlaszam { get; set; }
        [Column, NotNull]
        public string CPenzfj { get; set; }
        [Column, NotNull]
        public string CSzlaszam { get; set; }
        [Column, NotNull]
        public bool TBkif { get; set; }
        /// <summary>
        /// Nullable date, so a row without a value reads back as null rather than
        /// DateTime.MinValue, and callers must check HasValue.
        /// </summary>
        [Column, Nullable]
        public DateTime? UtolsoMentes { get; set; }
        [Column, NotNull]
        public string ApjigKod { get; set; }
        [Column, NotNull]
        public short JogviszonyokKod { get; set; }
        [Column, NotNull]
        public bool Berkonyvelo { get; set; }
        /// <summary>
        /// Non-null decimal; an object built in code holds 0 here until assigned, and that 0 is
        /// stored.
        /// </summary>
        [Column, NotNull]
        public decimal Sorszam { get; set; }
        [Column, NotNull]
        public int Letszam { get; set; }
        [Column, NotNull]
        public bool EgyeniVallalkozo { get; set; }
        [Column, NotNull]
        public string KorabbiTorzsszam { get; set; }
        [Column, NotNull]
        public byte AllamiErdekeltsegKod { get; set; }
        [Column, NotNull]
        public byte KulfoldiErdekeltsegKod { get; set; }
        [Column, NotNull]
        public string KapcsolattartoNeve { get; set; }
        [Column, NotNull]
        public string KapcsolattartoEMail { get; set; }
        [Column, NotNull]
        public string KapcsolattartoTel { get; set; }
        [Column, NotNull]
        public string KapcsolattartoFax { get; set; }
        [Column, NotNull]
        public byte CegTipus { get; set; }
        [Column, NotNull]
        public short Szocpol { get; set; }
        [Column, NotNull]
        public string FoglNyilvantartasiSzamCSP { get; set; }
        [Column, Nullable]
        public DateTime? TevekenysegKezdete { get; set; }
        [Column, Nullable]
        public DateTime? TevekenysegVege { get; set; }
        [Column, NotNull]
        public bool EtkezesiIdoAMunkaoraban { get; set; }
        /// <summary>
        /// KOL, KAG and KSZ are non-null chars that hold '\0' on a new object, and that character
        /// is written unless a value is assigned.
        /// </summary>
        [Column, NotNull]
        public char KOL { get; set; }
        [Column, NotNull]
        public char KAG { get; set; }
        [Column, NotNull]
        public char KSZ { get; set; }
        [Column, NotNull]
        public string Cegjegyzekszam { get; set; }
        /// <summary>
        /// Nullable char, so absence is null here rather than '\0' as in the char columns above.
        /// </summary>
        [Column, Nullable]
        public char? MunkaadoFormaKod { get; set; }
        [Column, NotNull]
        public string CJogelodAdosz { get; set; }
        [Column, NotNull]
        public char AdatszolgaltatasTipusa { get; set; }
        [Column, NotNull]
        public char AdatszolgaltatasFajtaja { get; set; }
        [Column, NotNull]
        public string CsaladiGazdasagNyilvSzam { get; set; }
        [Column, NotNull]
        public string RegisztraciosSzam { get; set; }
        [Column, NotNull]
        public string CAdoazonosito { get; set; }
        [Column, NotNull]
        public string TEAORKod { get; set; }
        [Column, NotNull]
        public byte LFArany { get; set; }
        [Column, NotNull]
        public string COrszag { get; set; }
        [Column, NotNull]
        public string LevOrszag { get; set; }
        [Column, NotNull]
        public string KulfoldiAzonositoSzam { get; set; }
        [Column, NotNull]
        public string EllenjegyzoNeve { get; set; }
        [Column, NotNull]
        public string EllenjegyzoAdoazonositoSzama { get; set; }
        [Column, NotNull]
        public string EllenjegyzoIgazolvanySzama { get; set; }
        [Column, NotNull]
        public bool CSaladtkif { get; set; }
        /// <summary>
        /// Maps to the lower-case column oid instead of the property name; Postafiok below does the
        /// same with postafiok.
        /// </summary>
        [Column("oid"), NotNull]
        public string Oid { get; set; }
        [Column, NotNull]
        public bool KozAFoglalkoztat { get; set; }
        [Column, NotNull]
        public bool KisesKozepVallalkozas { get; set; }
        [Column, Nullable]
        public int? NemFotevkentGyakolatiKepzes { get; set; }
        [Column, NotNull]
        public bool NonProfit { get; set; }
        [Column, NotNull]
        public int VisszaigenylesiKod { get; set; }
        [Column, Nullable]
        public string CKulfOrszag { get; set; }
        [Column, Nullable]
        public short? Kulf08INTMod { get; set; }
        [Column, NotNull]
        public byte AtalakulasJogutodlassal { get; set; }
        [Column, NotNull]
        public bool EVAVallalkozas { get; set; }
        [Column("postafiok"), NotNull]
        public string Postafiok { get; set; }
        [Column, NotNull]
        public bool DualisKepzohely { get; set; }
    }
}
