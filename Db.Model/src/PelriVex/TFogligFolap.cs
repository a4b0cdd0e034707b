/*
 * Maps one row of dbo.t_FogligFolap to a LinqToDB entity with one auto-property per column, so
 * LinqToDB queries, inserts and updates read and write these members by name. Apart from
 * Egyedijel, BejelentesTipusa and EllatasMegnevezes, every column is marked Nullable and uses a
 * nullable CLR type or a string, so a row may leave nearly any of them unset. Each trailing
 * comment gives the column's SQL Server type, and the CLR types follow them directly: nvarchar to
 * string, tinyint to byte, bit to bool, float to double, datetime to DateTime and int to int. The
 * class holds no logic and no state beyond the column values.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Mapping;
    using System;
    
    /// <summary>
    /// A member with a bare Column attribute takes its property name as its column name, so
    /// renaming a property here changes the column LinqToDB queries, and the mapping fails unless
    /// the table changes too.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_FogligFolap")]
    public class TFogligFolap
    {
        /// <summary>
        /// Egyedijel is the only primary key, so updates and deletes by entity find the row by this
        /// value alone. A new instance holds null here, so it must be set before an insert, and the
        /// value must fit in nvarchar(30) even though a string has no such limit.
        /// </summary>
        [PrimaryKey, NotNull] public string Egyedijel { get; set; } // nvarchar(30)
        /// <summary>
        /// tinyint and byte share the range 0 to 255, so these byte? members hold any stored value
        /// exactly. Casting a larger int in unchecked code wraps before the value reaches the
        /// table; for example, (byte)256 gives 0.
        /// </summary>
        [Column,  Nullable] public byte? IgenyeltEllatas { get; set; } // tinyint
        [Column,  Nullable] public byte? IgenyloJogviszonya { get; set; } // tinyint
        /// <summary>
        /// The length in each trailing comment is a column limit that the CLR string does not
        /// enforce, so callers must keep values within it, here at most 35 characters.
        /// </summary>
        [Column,  Nullable] public string Nev { get; set; } // nvarchar(35)
        [Column,  Nullable] public string TAJszam { get; set; } // nvarchar(9)
        [Column,  Nullable] public string Leanynev { get; set; } // nvarchar(30)
        [Column,  Nullable] public string Anyjaneve { get; set; } // nvarchar(35)
        [Column,  Nullable] public string SzulHely { get; set; } // nvarchar(20)
        /// <summary>
        /// A null stands for an empty datetime column. SQL Server datetime has a narrower lower
        /// bound than DateTime and rounds times to .000, .003 or .007 seconds, so DateTime.MinValue
        /// cannot be stored, and a value read back can differ in milliseconds from the one written.
        /// </summary>
        [Column,  Nullable] public DateTime? SzulDatum { get; set; } // datetime
        [Column,  Nullable] public string Adoazonositojel { get; set; } // nvarchar(14)
        [Column,  Nullable] public string Telefon { get; set; } // nvarchar(50)
        /// <summary>
        /// Iranyitoszam through Ajto form a block of ten columns that recurs with the prefixes Foly
        /// and Telephely (the Telephely block uses shorter names), and again as Kulf and KulfBizt.
        /// The Kulf and KulfBizt blocks have no Kerulet column, so code copying between blocks must
        /// skip it.
        /// </summary>
        [Column,  Nullable] public string Iranyitoszam { get; set; } // nvarchar(4)
        [Column,  Nullable] public string Helyseg { get; set; } // nvarchar(35)
        [Column,  Nullable] public byte? Kerulet { get; set; } // tinyint
        [Column,  Nullable] public string Utca { get; set; } // nvarchar(35)
        [Column,  Nullable] public string UtcaJellege { get; set; } // nvarchar(20)
        [Column,  Nullable] public string Hazszam { get; set; } // nvarchar(8)
        [Column,  Nullable] public string Epulet { get; set; } // nvarchar(8)
        [Column,  Nullable] public string Lepcsohaz { get; set; } // nvarchar(4)
        [Column,  Nullable] public string Emelet { get; set; } // nvarchar(3)
        [Column,  Nullable] public string Ajto { get; set; } // nvarchar(6)
        [Column,  Nullable] public string FolyIranyitoszam { get; set; } // nvarchar(4)
        /// <summary>
        /// FolyHelyseg is nvarchar(50), while Helyseg, TelephelyHely, KulfHelyseg and
        /// KulfBiztHelyseg are nvarchar(35), so a value copied from here into one of those can
        /// exceed its limit.
        /// </summary>
        [Column,  Nullable] public string FolyHelyseg { get; set; } // nvarchar(50)
        [Column,  Nullable] public byte? FolyKerulet { get; set; } // tinyint
        [Column,  Nullable] public string FolyUtca { get; set; } // nvarchar(35)
        [Column,  Nullable] public string FolyUtcaJellege { get; set; } // nvarchar(20)
        [Column,  Nullable] public string FolyHazszam { get; set; } // nvarchar(8)
        [Column,  Nullable] public string FolyEpulet { get; set; } // nvarchar(8)
        [Column,  Nullable] public string FolyLepcsohaz { get; set; } // nvarchar(4)
        [Column,  Nullable] public string FolyEmelet { get; set; } // nvarchar(3)
        [Column,  Nullable] public string FolyAjto { get; set; } // nvarchar(6)
        [Column,  Nullable] public string Bankszamlaszam { get; set; } // nvarchar(30)
        [Column,  Nullable] public string TelephelyIrsz { get; set; } // nvarchar(4)
        [Column,  Nullable] public string TelephelyHely { get; set; } // nvarchar(35)
        [Column,  Nullable] public byte? TelephelyKerulet { get; set; } // tinyint
        [Column,  Nullable] public string TelephelyUtca { get; set; } // nvarchar(35)
        [Column,  Nullable] public string TelephelyKozterJelleg { get; set; } // nvarchar(20)
        [Column,  Nullable] public string TelephelyHazszam { get; set; } // nvarchar(8)
        [Column,  Nullable] public string TelephelyEpulet { get; set; } // nvarchar(8)
        [Column,  Nullable] public string TelephelyLph { get; set; } // nvarchar(4)
        [Column,  Nullable] public string TelephelyEmelet { get; set; } // nvarchar(3)
        [Column,  Nullable] public string TelephelyAjto { get; set; } // nvarchar(6)
        [Column,  Nullable] public DateTime? Belepes { get; set; } // datetime
        [Column,  Nullable] public DateTime? Kilepes { get; set; } // datetime
        /// <summary>
        /// bit maps to bool? with three states: null for a NULL column, false and true. Tests
        /// should use forms such as == true, because casting a null bool? to bool throws
        /// InvalidOperationException.
        /// </summary>
        [Column,  Nullable] public bool? FolyositasMelettMunkatVegez { get; set; } // bit
        [Column,  Nullable] public DateTime? FolyositasMelettMunkatVegezKezdete { get; set; } // datetime
        [Column,  Nullable] public bool? NyugellatastSzunetelteti { get; set; } // bit
        [Column,  Nullable] public string NyugellatasTorzsszam { get; set; } // nvarchar(30)
        /// <summary>
        /// SQL Server float defaults to 53-bit precision, the same as double, so values round-trip
        /// unchanged. Fractions such as 0.1 are still stored inexactly, so comparisons need a
        /// tolerance rather than ==.
        /// </summary>
        [Column,  Nullable] public double? HetiMunkaora { get; set; } // float
        [Column,  Nullable] public byte? MunkaberFajta { get; set; } // tinyint
        [Column,  Nullable] public DateTime? UtolsoMunkanap { get; set; } // datetime
        [Column,  Nullable] public byte? AllaskerTamogatasSzunetelFajta { get; set; } // tinyint
        /// <summary>
        /// The paired ...Kezdete and ...Vege columns are each nullable on their own, and nothing in
        /// the mapping requires both to be set or puts them in order.
        /// </summary>
        [Column,  Nullable] public DateTime? AllaskerTamogatasSzunetelKezdete { get; set; } // datetime
        [Column,  Nullable] public DateTime? AllaskerTamogatasSzunetelVege { get; set; } // datetime
        [Column,  Nullable] public DateTime? ZarolasIdopontja { get; set; } // datetime
        [Column,  Nullable] public DateTime? EUBiztositottKezdete { get; set; } // datetime
        [Column,  Nullable] public DateTime? EUBiztositottVege { get; set; } // datetime
        [Column,  Nullable] public string EUBiztositottJogcime { get; set; } // nvarchar(30)
        [Column,  Nullable] public string KulfFoglNeve { get; set; } // nvarchar(35)
        [Column,  Nullable] public string KulfFoglCime { get; set; } // nvarchar(128)
        [Column,  Nullable] public string KulfBiztositasiSzam { get; set; } // nvarchar(30)
        [Column,  Nullable] public string KulfBiztositoNeve { get; set; } // nvarchar(30)
        [Column,  Nullable] public string KulfBiztositoCime { get; set; } // nvarchar(30)
        [Column,  Nullable] public DateTime? AllaskeresesiTamogatasKezdete { get; set; } // datetime
        [Column,  Nullable] public DateTime? AllaskeresesiTamogatasVege { get; set; } // datetime
        [Column,  Nullable] public DateTime? IskolaKezdete { get; set; } // datetime
        [Column,  Nullable] public DateTime? IskolaVege { get; set; } // datetime
        [Column,  Nullable] public bool? EGTReszesulNyugdijban { get; set; } // bit
        [Column,  Nullable] public bool? EGTReszesulBetegsegiEllatasban { get; set; } // bit
        [Column,  Nullable] public bool? EGTReszesulAnyasagiEllatasban { get; set; } // bit
        [Column,  Nullable] public bool? EGTCsaladtagReszesulAnyasagiEllatasban { get; set; } // bit
        [Column,  Nullable] public bool? KedvezmenyAdojovairas { get; set; } // bit
        [Column,  Nullable] public bool? KedvezmenySulyosFogyatekos { get; set; } // bit
        [Column,  Nullable] public bool? KedvezmenyCsaladi { get; set; } // bit
        /// <summary>
        /// These two tinyint members cannot hold a value above 255.
        /// </summary>
        [Column,  Nullable] public byte? KedvezmenyEltartottakSzama { get; set; } // tinyint
        [Column,  Nullable] public byte? KedvezmenyEltartottakFigyelembeVehetoSzama { get; set; } // tinyint
        /// <summary>
        /// Csatolmanyok members up to CsatolmanyokEgyeb are byte?, but those from
        /// CsatolmanyokGYEDIgenybe2 on are nvarchar(50) strings, so code treating the group alike
        /// must handle both types.
        /// </summary>
        [Column,  Nullable] public byte? CsatolmanyokKeresokeptelen { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokTerhesallomany { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokTerhesgondozas { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokAnyakonyvi { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokJovedelemigazolas { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokIgazolvany { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokGYEDIgenybe { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokBalesetiJegyzokonyv { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokE104 { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokE101 { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokE115 { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokE001 { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokE118 { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatolmanyokEgyeb { get; set; } // tinyint
        [Column,  Nullable] public string CsatolmanyokEgyebMegnevezes { get; set; } // nvarchar(50)
        [Column,  Nullable] public byte? CsatoltPotlapFajta { get; set; } // tinyint
        [Column,  Nullable] public byte? CsatoltNyilatkozatFajta { get; set; } // tinyint
        [Column,  Nullable] public DateTime? KeresokeptelensegElsoNapja { get; set; } // datetime
        [Column,  Nullable] public double? ElsoNaponDijazasIdotartama { get; set; } // float
        [Column,  Nullable] public string CsatolmanyokGYEDIgenybe2 { get; set; } // nvarchar(50)
        [Column,  Nullable] public string CsatolmanyokKorhazi { get; set; } // nvarchar(50)
        [Column,  Nullable] public string CsatolmanyokCsecsemo { get; set; } // nvarchar(50)
        [Column,  Nullable] public string CsatolmanyokBalesetIgazolas { get; set; } // nvarchar(50)
        [Column,  Nullable] public string CsatolmanyokMgNyp { get; set; } // nvarchar(50)
        [Column,  Nullable] public string CsatolmanyokIskolaIgazolas { get; set; } // nvarchar(50)
        [Column,  Nullable] public bool? BiztositasSzunetelt { get; set; } // bit
        [Column,  Nullable] public bool? AdoterhetNemViselo { get; set; } // bit
        [Column,  Nullable] public byte? AdoteherGYESEgyeb { get; set; } // tinyint
        /// <summary>
        /// int? covers the full SQL int range, and null and 0 are distinct stored values here.
        /// </summary>
        [Column,  Nullable] public int? AdoteherOsszege { get; set; } // int
        [Column,  Nullable] public bool? KorhaziEllatas { get; set; } // bit
        [Column,  Nullable] public DateTime? KeresokeptelenTol { get; set; } // datetime
        [Column,  Nullable] public DateTime? KeresokeptelenIg { get; set; } // datetime
        [Column,  Nullable] public byte? KeresokeptelenKod { get; set; } // tinyint
        [Column,  Nullable] public bool? KeresokeptelenIgazolas { get; set; } // bit
        [Column,  Nullable] public string GYAPGyerekNeve { get; set; } // nvarchar(35)
        [Column,  Nullable] public string GYAPGyerekTAJ { get; set; } // nvarchar(9)
        [Column,  Nullable] public bool? TovabbraisKeresokeptelen { get; set; } // bit
        [Column,  Nullable] public string KulfIranyitoszam { get; set; } // nvarchar(4)
        [Column,  Nullable] public string KulfHelyseg { get; set; } // nvarchar(35)
        [Column,  Nullable] public string KulfUtca { get; set; } // nvarchar(35)
        [Column,  Nullable] public string KulfUtcaJellege { get; set; } // nvarchar(20)
        [Column,  Nullable] public string KulfHazszam { get; set; } // nvarchar(8)
        [Column,  Nullable] public string KulfEpulet { get; set; } // nvarchar(8)
        [Column,  Nullable] public string KulfLepcsohaz { get; set; } // nvarchar(4)
        [Column,  Nullable] public string KulfEmelet { get; set; } // nvarchar(3)
        [Column,  Nullable] public string Kulfajto { get; set; } // nvarchar(6)
        [Column,  Nullable] public string KulfBiztIranyitoszam { get; set; } // nvarchar(4)
        [Column,  Nullable] public string KulfBiztHelyseg { get; set; } // nvarchar(35)
        [Column,  Nullable] public string KulfBiztUtca { get; set; } // nvarchar(35)
        [Column,  Nullable] public string KulfBiztUtcaJellege { get; set; } // nvarchar(20)
        [Column,  Nullable] public string KulfBiztHazszam { get; set; } // nvarchar(8)
        [Column,  Nullable] public string KulfBiztEpulet { get; set; } // nvarchar(8)
        [Column,  Nullable] public string KulfBiztLepcsohaz { get; set; } // nvarchar(4)
        [Column,  Nullable] public string KulfBiztEmelet { get; set; } // nvarchar(3)
        [Column,  Nullable] public string KulfBiztajto { get; set; } // nvarchar(6)
        /// <summary>
        /// BejelentesTipusa is a non-nullable byte marked NotNull, so a new instance writes 0
        /// unless it is set, and no null can show that it was never assigned.
        /// </summary>
        [Column, NotNull] public byte BejelentesTipusa { get; set; } // tinyint
        [Column,  Nullable] public bool? BiztositasokIgazolas { get; set; } // bit
        [Column,  Nullable] public bool? JovedelemIgazolas { get; set; } // bit
        [Column,  Nullable] public int? CsaladiKedvOsszege { get; set; } // int
        [Column,  Nullable] public DateTime? EllatasKerelemIdopont { get; set; } // datetime
        /// <summary>
        /// EllatasMegnevezes is marked NotNull, yet a new instance starts with null, so it must be
        /// given a value of at most 50 characters before an insert.
        /// </summary>
        [Column, NotNull] public string EllatasMegnevezes { get; set; } // nvarchar(50)
        [Column,  Nullable] public DateTime? EllatastSzuneteltetiKezdete { get; set; } // datetime
        [Column,  Nullable] public bool? EllatasbanReszesul { get; set; } // bit
        [Column,  Nullable] public DateTime? BiztJogviKezdete { get; set; } // datetime
        [Column,  Nullable] public DateTime? EllatasKezdete { get; set; } // datetime
    }
}
