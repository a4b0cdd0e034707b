using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    /// <summary> 
    ///   Katonai rendfokozat
    /// </summary> 
    [Table("s_KatonaiRendFok", Schema="dbo")]
    public class SKatonaiRendFok{
        /// <summary>
        ///   Rendfokozat kódja
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String KatonaiRendFokKod {get;set;}

        /// <summary>
        ///   Rendfokozat megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String Rendfokozat {get;set;}

    }

    /// <summary> 
    ///   Katonai szakképzettség neve
    /// </summary> 
    [Table("s_KatSzakkepesit", Schema="dbo")]
    public class SKatSzakkepesit{
        /// <summary>
        ///   Katonai szakképzettség kódja
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String KatSzakkepesitKod {get;set;}

        /// <summary>
        ///   Katonai szakképzettség neve
        /// </summary>
        [Column()]
        [NotNull()]
        public String KatonaiSzakKepesitese {get;set;}

    }

    /// <summary> 
    ///   CAFETERIA utalvány kiszámítási módozatok
    /// </summary> 
    [Table("s_KedvCSK", Schema="dbo")]
    public class SKedvCSK{
        /// <summary>
        ///   Házi azonosító
        /// </summary>
        [Identity()]
        public Int32 KSor {get;set;}

        /// <summary>
        ///   Gyerekek száma
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Int16 Gyerekszam {get;set;}

        /// <summary>
        ///   Szociális igazolványra felvett összeg
        /// </summary>
        [Column]
        [Nullable()]
        public Int16? KOsszeg {get;set;}

    }

    /// <summary> 
    ///    törzstábla - gyermekek kedvezménye múltbeli és jelenlegi tipusai
    /// </summary> 
    [Table("s_Kedvmeny", Schema="dbo")]
    public class SKedvmeny{
        /// <summary>
        ///   Kedvezmény kódja
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String KedvmenyKod {get;set;}

        /// <summary>
        ///   Kedvezmény megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

    }

    /// <summary>
    /// The key has five parts, taken in the order given. A caption row is found by language, table,
    /// field-or-value text, the Mezo flag and the employment type id. The same text may appear
    /// twice: once with Mezo true (a field name) and once with Mezo false (a field value).
    /// </summary>
    [Table("s_KIdegenFelirat", Schema="dbo")]
    public class SKIdegenFelirat{
        /// <summary>
        ///   Nyelv kódja
        /// </summary>
        [Column()]
        [PrimaryKey( 1)]
        [NotNull()]
        public Int32 NyelvAzonosito {get;set;}

        /// <summary>
        ///   Tábla kódja
        /// </summary>
        [Column()]
        [PrimaryKey( 2)]
        [NotNull()]
        public Int32 TablaAzonosito {get;set;}

        /// <summary>
        ///   Mezőnév vagy mezőérték
        /// </summary>
        [Column()]
        [PrimaryKey( 3)]
        [NotNull()]
        public String MezoVagyAzonosito {get;set;}

        /// <summary>
        ///   Mezőnév vagy mezőérték 
        /// </summary>
        [Column()]
        [PrimaryKey( 4)]
        [NotNull()]
        public Boolean Mezo {get;set;}

        /// <summary>
        ///   Felirat background
        /// </summary>
        [Column()]
        [NotNull()]
        public String Felirat {get;set;}

        /// <summary>
        ///   Rövid felirat background
        /// </summary>
        [Column()]
        [NotNull()]
        public String RovidFelirat {get;set;}

        /// <summary>
        ///   Foglalkoztatás jogviszony típus ID - Idegen felirat
        /// </summary>
        [Column("foglkedvezmeny_tipus_kidegenfelirat_oid")]
        [PrimaryKey( 5)]
        [NotNull()]
        public String FoglkedvezmenyTipusKidegenfeliratOid {get;set;}

    }

    /// <summary> 
    ///    törzstábla - kilépés módja
    /// </summary> 
    [Table("s_Kilepmod", Schema="dbo")]
    public class SKilepmod{
        /// <summary>
        ///   Kilépés módját tartalmazó mező
        /// </summary>
        [Column("Kilepes_modja")]
        [PrimaryKey()]
        [NotNull()]
        public Int16 KilepesModja {get;set;}

        /// <summary>
        ///   Kilepés módjának megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

        /// <summary>
        ///   Szabadságmegváltási jogkör
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean SzabadsagmegvaltasJar {get;set;}

        /// <summary>
        ///   Külső azonosító
        /// </summary>
        [Column()]
        [Nullable()]
        public String KulsoAzonosito {get;set;}

        /// <summary>
        ///   Nem kell arányosan berékívüli létminimumot számolni
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean NemkellaranyosBerenkivuli {get;set;}

        /// <summary>
        /// SkipOnInsert and SkipOnUpdate mean linq2db never writes this column. It is only read
        /// back, and it can come back null.
        /// </summary>
        [Column("_NullBuster",SkipOnInsert=true,SkipOnUpdate=true)]
        [Nullable()]
        public Int16? NullBuster {get;set;}

        /// <summary>
        ///   Munkaviszony megszűnésének esete
        /// </summary>
        [Column()]
        [Nullable()]
        public Int32? MunkaviszonyMegszunesenekEseteKod {get;set;}

    }

    /// <summary> 
    ///   Kizáró eügyirat jogviszony
    /// </summary> 
    [Table("s_KizaroEugyiJog", Schema="dbo")]
    public class SKizaroEugyiJog{
        /// <summary>
        ///  Kizáró eügyirat jogviszony kód
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Int16 KizaroEugyiKod {get;set;}

        /// <summary>
        ///   Kizáró eügyirat jogviszony megnevezés
        /// </summary>
        [Column()]
        [Nullable()]
        public String KizaroEugyiMegn {get;set;}

    }

    /// <summary> 
    ///   Állapottáblák
    /// </summary> 
    [Table("s_Kmunkakor", Schema="dbo")]
    public class SKmunkakor{
        /// <summary>
        ///   Munkakör kód
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String KJMUKOD {get;set;}

        /// <summary>
        ///   Munkakör megnevezése
        /// </summary>
        [Column()]
        [Nullable()]
        public String KJMUKNEV {get;set;}

    }

    /// <summary> 
    ///   Kölcsönvevő neve
    /// </summary> 
    [Table("s_Kolcsonvevo", Schema="dbo")]
    public class SKolcsonvevo{
        /// <summary>
        ///   Kölcsönvevő kódja
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String KolcsonKod {get;set;}

        /// <summary>
        /// The lender's description. It is required, separate from Neve, and must not be null when
        /// inserting.
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

        /// <summary>
        ///   Kölcsönvevő neve
        /// </summary>
        [Column()]
        [NotNull()]
        public String Neve {get;set;}

        /// <summary>
        ///   Kölcsönvevő adószáma
        /// </summary>
        [Column()]
        [NotNull()]
        public String Szlaszam {get;set;}

        /// <summary>
        ///   Kölcsönvevő székhelyének irányítószáma
        /// </summary>
        [Column()]
        [Nullable()]
        public String SzekhelyIranyitoszam {get;set;}

        /// <summary>
        ///   Kölcsönvevő székhelyének helységneve
        /// </summary>
        [Column()]
        [NotNull()]
        public String SzekhelyHelyseg {get;set;}

        /// <summary>
        ///   Kölcsönvevő székhelyének utca
        /// </summary>
        [Column()]
        [NotNull()]
        public String SzekhelyUtca {get;set;}

        /// <summary>
        ///   Kölcsönvevő székhelyének utcajellege
        /// </summary>
        [Column()]
        [NotNull()]
        public String SzekhelyUtcaJellege {get;set;}

        /// <summary>
        ///   Kölcsönvevő székhelyének házszáma
        /// </summary>
        [Column()]
        [NotNull()]
        public String SzekhelyHazszam {get;set;}

        /// <summary>
        ///   Kölcsönvevő levelezési címének irányítószáma
        /// </summary>
        [Column()]
        [Nullable()]
        public String LevIranyitoszam {get;set;}

        /// <summary>
        ///   Kölcsönvevő levelezési címének helységneve
        /// </summary>
        [Column()]
        [NotNull()]
        public String LevHelyseg {get;set;}

        /// <summary>
        ///   Kölcsönvevő levelezési címének utca
        /// </summary>
        [Column()]
        [NotNull()]
        public String LevUtca {get;set;}

        /// <summary>
        ///   Kölcsönvevő levelezési címének utcajellege
        /// </summary>
        [Column()]
        [NotNull()]
        public String LevUtcaJellege {get;set;}

        /// <summary>
        ///   Kölcsönvevő levelezési Címének házszáma
        /// </summary>
        [Column()]
        [NotNull()]
        public String LevHazszam {get;set;}

        /// <summary>
        ///   Kölcsönadó is vevő vagy sem
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean KolcsonAdoVevo {get;set;}

        /// <summary>
        ///   adóazonosító jel. Ez a mező magánszemélyek esetében kerül kitöltésre. Adóazonosítója van: magánszemélynek, Adószáma van: jogi személynek, szervezetnek és a vállalkozásnak.
        /// </summary>
        [Column()]
        [NotNull()]
        public String Adoszam {get;set;}

    }

    /// <summary>
    /// The key is language, table and Azonosito. There is no Mezo flag here, so each identifier has
    /// only one caption per language and table.
    /// </summary>
    [Table("s_KozosNyelviTabla", Schema="dbo")]
    public class SKozosNyelviTabla{
        /// <summary>
        ///   Nyelv kódja
        /// </summary>
        [PrimaryKey( 1)]
        [NotNull()]
        public Int32 NyelvAzonosito {get;set;}

        /// <summary>
        ///   Tábla kódja
        /// </summary>
        [PrimaryKey( 2)]
        [NotNull()]
        public Int32 TablaAzonosito {get;set;}

        /// <summary>
        ///   Azonosító (Baktól ID)
        /// </summary>
        [PrimaryKey( 3)]
        [NotNull()]
        public String Azonosito {get;set;}

        /// <summary>
        ///   Felirat
        /// </summary>
        [Column()]
        [NotNull()]
        public String Felirat {get;set;}

        /// <summary>
        ///   Alfelirat
        /// </summary>
        [Column()]
        [NotNull()]
        public String AlFelirat {get;set;}

    }

    /// <summary> 
    ///  törzstabla - közterület jellege
    /// </summary> 
    [Table("s_KozteruletJellege", Schema="dbo")]
    public class SKozteruletJellege{
        /// <summary>
        ///   közterület
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String UtcaJellege {get;set;}

        /// <summary>
        ///   Ajánlott sorrend díjlevél nyomtatásához
        /// </summary>
        [Column()]
        [NotNull()]
        public Byte AjanlottSorrend {get;set;}

        /// <summary>
        ///   MONITOR enkre megfelelő kód
        /// </summary>
        [Column()]
        [NotNull()]
        public String CsatarKod {get;set;}

    }

    /// <summary>
    /// External identifiers for captions. This table uses the same key parts as SKIdegenFelirat but
    /// without the language, so one external id serves every language.
    /// </summary>
    [Table("s_KTablaKulsoAzonosito", Schema="dbo")]
    public class SKTablaKulsoAzonosito{
        /// <summary>
        /// First key part. It matches TablaAzonosito in the caption tables.
        /// </summary>
        [Column()]
        [PrimaryKey( 1)]
        [NotNull()]
        public Int32 TablaAzonosito {get;set;}

        /// <summary>
        /// Second key part: a field name or a field value, depending on Mezo.
        /// </summary>
        [Column()]
        [PrimaryKey( 2)]
        [NotNull()]
        public String MezoVagyAzonosito {get;set;}

        /// <summary>
        /// Third key part. True means MezoVagyAzonosito holds a field name; false means it holds a
        /// value.
        /// </summary>
        [Column()]
        [PrimaryKey( 3)]
        [NotNull()]
        public Boolean Mezo {get;set;}

        /// <summary>
        /// The external code that is mapped to this field or value. It is required.
        /// </summary>
        [Column()]
        [NotNull()]
        public String KulsoAzonosito {get;set;}

        /// <summary>
        ///   Foglalkoztatás jogviszony típus ID - Idegen felirat
        /// </summary>
        [Column("foglkedvezmeny_tipus_kidegenfelirat_oid")]
        [PrimaryKey( 4)]
        [NotNull()]
        public String FoglkedvezmenyTipusKidegenfeliratOid {get;set;}

    }

    /// <summary> 
    ///   Külö adó kiszámítási típusok
    /// </summary> 
    [Table("s_KulonAdoKiszamitas", Schema="dbo")]
    public class SKulonAdoKiszamita{
        /// <summary>
        ///   Különadó kiszámítási mód kódja
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Int16 KulonAdoKiszamitas {get;set;}

        /// <summary>
        ///   Különadó kiszámítási mód megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

    }

    /// <summary> 
    ///   Külső azonosítók
    /// </summary> 
    [Table("s_KulsoAzonosito", Schema="dbo")]
    public class SKulsoAzonosito{
        /// <summary>
        ///   Tábla kódja
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Int16 KulsoAzonositoKod {get;set;}

        /// <summary>
        ///   Tábla neve
        /// </summary>
        [Column()]
        [NotNull()]
        public String KulsoAzonositoMegnevezes {get;set;}

    }

    /// <summary>
    /// Qualifications. KvalifikacioSzintje links each qualification to a row in SKvalifikacioSzint.
    /// </summary>
    [Table("s_Kvalifikacio", Schema="dbo")]
    public class SKvalifikacio{
        /// <summary>
        ///   Szakképesítés kódja
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Int32 KvalifikacioKod {get;set;}

        /// <summary>
        ///   Szakképesítés megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

        /// <summary>
        ///   Szakképzettséghez rendelt szakmai jogosultság
        /// </summary>
        [Column()]
        [NotNull()]
        public Int16 KvalifikacioSzintje {get;set;}

    }

    /// <summary>
    /// One row per qualification level, holding the amounts that belong to that level.
    /// </summary>
    [Table("s_KvalifikacioSzint", Schema="dbo")]
    public class SKvalifikacioSzint{
        /// <summary>
        ///   Szakmai jogosultság azonosítója
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Int16 KvalifikacioSzintje {get;set;}

        /// <summary>
        /// The amount for the level. It is required.
        /// </summary>
        [Column()]
        [NotNull()]
        public Decimal Osszeg {get;set;}

        /// <summary>
        /// The hourly-wage amount. It can be null, so readers must handle a level that has no
        /// hourly amount.
        /// </summary>
        [Column()]
        [Nullable()]
        public Decimal? OraberOsszeg {get;set;}

    }

    /// <summary>
    /// The key is level plus effective date, so one level can have several amounts over time. To
    /// find the amount in force, pick the row with the latest Datum that is not after the reference
    /// date.
    /// </summary>
    [Table("s_kvalifikacioszintalapber", Schema="dbo")]
    public class SKvalifikacioszintalapber{
        /// <summary>
        ///   Szakmai jogosultság
        /// </summary>
        [PrimaryKey( 1)]
        [NotNull()]
        public Int16 KvalifikacioSzintje {get;set;}

        /// <summary>
        ///   Hatályba léptetés kelte
        /// </summary>
        [PrimaryKey( 2)]
        [NotNull()]
        public DateTime Datum {get;set;}

        /// <summary>
        ///   Alapszintű kvalifikációs pótlék (időbérben foglalkoztatottak részére)
        /// </summary>
        [Column()]
        [NotNull()]
        public Decimal Osszeg {get;set;}

    }

    /// <summary> 
    ///  törzstábla - Összesítők I. sorának leírását tartalmazó tábla
    /// </summary> 
    [Table("s_LapSor1", Schema="dbo")]
    public class SLapSor1{
        /// <summary>
        /// The top-level row identifier for summary sheets. SLapSor2.LapID1 points to it.
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String LapID1 {get;set;}

        /// <summary>
        /// The display order of rows within this level.
        /// </summary>
        [Column()]
        [NotNull()]
        public Int32 OrderNum {get;set;}

        /// <summary>
        /// The row caption shown on the summary.
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

    }

    /// <summary>
    /// Second-level summary rows. Each row hangs under a first-level row through LapID1.
    /// </summary>
    [Table("s_LapSor2", Schema="dbo")]
    public class SLapSor2{
        /// <summary>
        /// The second-level row identifier. SLapSor3.LapID2 points to it.
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String LapID2 {get;set;}

        /// <summary>
        /// The display order among the rows under the same parent.
        /// </summary>
        [Column()]
        [NotNull()]
        public Int32 OrderNum {get;set;}

        /// <summary>
        /// The row caption shown on the summary.
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

        /// <summary>
        /// The parent's LapID1. It is not declared as an association, so matching rows must be
        /// joined explicitly.
        /// </summary>
        [Column()]
        [NotNull()]
        public String LapID1 {get;set;}

    }

    /// <summary>
    /// Third-level summary rows. Each row hangs under a second-level row through LapID2.
    /// </summary>
    [Table("s_LapSor3", Schema="dbo")]
    public class SLapSor3{
        /// <summary>
        /// The third-level row identifier.
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public String LapID3 {get;set;}

        /// <summary>
        /// The display order among the rows under the same parent.
        /// </summary>
        [Column()]
        [NotNull()]
        public Int32 OrderNum {get;set;}

        /// <summary>
        /// The row caption shown on the summary.
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

        /// <summary>
        /// The parent's LapID2. It is not declared as an association, so it must be joined
        /// explicitly.
        /// </summary>
        [Column()]
        [NotNull()]
        public String LapID2 {get;set;}

    }

    /// <summary> 
    ///   előzményezés során létszükséglet számítási szabályok
    /// </summary> 
    [Table("s_LeiroHalmaz", Schema="dbo")]
    public class SLeiroHalmaz{
        /// <summary>
        ///   Létszükséglet számítás leírhatja a munkakört, vagy a létszükséglet számítás szerinti besorolást kerül átírásra.
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Int16 LeirohalmazKod {get;set;}

        /// <summary>
        /// The display name of the rule set. It is required.
        /// </summary>
        [Column()]
        [NotNull()]
        public String LeirohalmazNev {get;set;}

        /// <summary>
        ///   leírásmagyarázat van /ennek alapján nyithat ki a dokumentáció modul szótár rekordjához/
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Szotaras {get;set;}

        /// <summary>
        /// A flag stored for each rule set. It is required.
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Elozmenyes {get;set;}

    }

    /// <summary> 
    ///   előzményezés során létszükséglet számítási szabályok
    /// </summary> 
    [Table("s_LeiroHalmazSzotar", Schema="dbo")]
    public class SLeiroHalmazSzotar{
        /// <summary>
        ///   Létszükséglet számítás, munkakőr vagy besorolás.
        /// </summary>
        [PrimaryKey( 1)]
        [NotNull()]
        public Int16 LeirohalmazKod {get;set;}

        /// <summary>
        ///   Várt érték.
        /// </summary>
        [PrimaryKey( 2)]
        [NotNull()]
        public String SzotarKod {get;set;}

        /// <summary>
        ///   Azt a tábla mezőt tartalmazza, amelyet meg kell találni a dokumentációs szótárban, hogy megjelenítse a leírásmagyarázatot.
        /// </summary>
        [Column()]
        [NotNull()]
        public String SzotarMegnevezes {get;set;}

    }

    /// <summary>
    /// Stored queries. The key is code plus kind, so the same code can exist once for each kind.
    /// </summary>
    [Table("s_Lekerdezesek", Schema="dbo")]
    public class SLekerdezesek{
        /// <summary>
        /// First key part: the query code.
        /// </summary>
        [PrimaryKey( 1)]
        [NotNull()]
        public Int16 LekerdezesKod {get;set;}

        /// <summary>
        /// Second key part: the query kind.
        /// </summary>
        [PrimaryKey( 2)]
        [NotNull()]
        public Byte LekerdezesFajta {get;set;}

        /// <summary>
        /// The query's display name. It is required.
        /// </summary>
        [Column()]
        [NotNull()]
        public String LekerdezesMegnevezese {get;set;}

        /// <summary>
        /// An optional note.
        /// </summary>
        [Column()]
        [Nullable()]
        public String LekerdezesMegjegyzese {get;set;}

        /// <summary>
        /// The query text itself. It can be null.
        /// </summary>
        [Column()]
        [Nullable()]
        public String Lekerdezes {get;set;}

    }

    /// <summary>
    /// Query field links. The key is made of the two table and field pairs, taken in the order 1 to
    /// 4.
    /// </summary>
    [Table("s_Lekerdezo", Schema="dbo")]
    public class SLekerdezo{
        /// <summary>
        ///   Ceg - primary key''-hez kell!!
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Ceg1 {get;set;}

        /// <summary>
        /// First key part: the first table name.
        /// </summary>
        [PrimaryKey( 1)]
        [NotNull()]
        public String TablaNev1 {get;set;}

        /// <summary>
        /// Second key part: a field of the first table.
        /// </summary>
        [PrimaryKey( 2)]
        [NotNull()]
        public String MezoNev1 {get;set;}

        /// <summary>
        /// A flag for the second table. It is required.
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Ceg2 {get;set;}

        /// <summary>
        /// Third key part: the second table name.
        /// </summary>
        [PrimaryKey( 3)]
        [NotNull()]
        public String TablaNev2 {get;set;}

        /// <summary>
        /// Fourth key part: a field of the second table.
        /// </summary>
        [PrimaryKey( 4)]
        [NotNull()]
        public String MezoNev2 {get;set;}

        /// <summary>
        /// The field type, stored as text. It is required.
        /// </summary>
        [Column()]
        [NotNull()]
        public String Mezotipus {get;set;}

        /// <summary>
        /// True when more than one field is involved.
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean TobbMezo {get;set;}

        /// <summary>
        /// An extra filter condition. It is required, so store an empty string rather than null
        /// when there is none.
        /// </summary>
        [Column()]
        [NotNull()]
        public String ExtendedWhere {get;set;}

    }

    /// <summary> 
    ///  törzstábla - Költségvetési levonások
    /// </summary> 
    [Table("s_Levonasok", Schema="dbo")]
    public class SLevonasok{
        /// <summary>
        ///   levonás kódja (tartozandóságok azonosítója, Dolce számláló)
        /// </summary>
        [Column()]
        [PrimaryKey()]
        [NotNull()]
        public String LevonasokKod {get;set;}

        /// <summary>
        ///   tartozandóság megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String Megnevezes {get;set;}

        /// <summary>
        ///   levonás számítási sorrendje
        /// </summary>
        [Column()]
        [NotNull()]
        public Char Sorrend {get;set;}

        /// <summary>
        ///   Igaz: első teher - ezt az A-d és A-e csak megfelelő sorrendekkel számítják
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Teher1 {get;set;}

        /// <summary>
        ///   Igaz: második teher - ezt az A-d csak megfelelő sorrendekkel számítja, de az A-e első kulcsával számítja
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Teher2 {get;set;}

        /// <summary>
        ///   Hamis: az esetleges A-d után is számított kulcsa marad meg az A-d-nek, nem keresi meg a következő előírást/fizetési azonosítót
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Teher3 {get;set;}

        /// <summary>
        ///   Igaz: hitelnél az előzőleg  ( első utalásra is) számított összeget kell számítási alapnak felhasználni
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Teher4 {get;set;}

        /// <summary>
        ///   Igaz: levonásnál jelenség, de utalásnál csak a kulcsa kerül származtatásra
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Teher5 {get;set;}

        /// <summary>
        ///   Igaz: ezen tartozandóságnál is  figyelembe kell venni a bérjövedelemből történő visszafizetést
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Betszabbol {get;set;}

        /// <summary>
        ///   Igaz: ezen tartozandóságnál is figyelembe kell venni a tappénzből történő visszafizetést
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Tappenzbol {get;set;}

        /// <summary>
        ///   Igaz: hóközi és havi vegzés is feldolgozza a rekordot
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Hokozi {get;set;}

        /// <summary>
        ///   Igaz = Családi pótlékból levonható
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Csaladipbol {get;set;}

        /// <summary>
        ///   Igaz = Alapbéren belüli levonások közé soroltuk
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean AlapBerbolIs {get;set;}

        /// <summary>
        ///   feldolgozások sorrendje            (első utalás)  
        /// </summary>
        [Column()]
        [NotNull()]
        public Int32 RendezesiSorrend {get;set;}

        /// <summary>
        /// The external dictionary code. It is required, so store an empty string rather than null.
        /// </summary>
        [Column()]
        [NotNull()]
        public String KulsoSzotarKod {get;set;}

        /// <summary>
        ///   foglalkoztatási jogviszony !!!
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean Vegrehajtoi {get;set;}

        /// <summary>
        /// A flag for each deduction. It is required.
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean MinimumGongyoles {get;set;}

        /// <summary>
        /// The maximum value for the deduction, stored as a required decimal.
        /// </summary>
        [Column()]
        [NotNull()]
        public Decimal MaximumErtek {get;set;}

        /// <summary>
        ///   Paycode type
        /// </summary>
        [Column("paycode_type")]
        [Nullable()]
        public String PaycodeType {get;set;}

        /// <summary>
        ///   Paycode flag
        /// </summary>
        [Column("paycode_flag")]
        [Nullable()]
        public String PaycodeFlag {get;set;}

        /// <summary>
        ///   Elszámolási elem besorolás (jutalomkalkulációhoz)
        /// </summary>
        [Column("accounting_category")]
        [Nullable()]
        public String AccountingCategory {get;set;}

        /// <summary>
        ///   Memo indikátor - van-e ez a tartozandóság
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean MemoIndicator {get;set;}

        /// <summary>
        ///   Számíthat-e csoport szazalékkal üres napokra
        /// </summary>
        [Column()]
        [NotNull()]
        public Boolean CsoportSzazalekkal {get;set;}

    }

    /// <summary> 
    ///  törzstábla - levonások sorrendjei
    /// </summary> 
    [Table("s_LevonasokSorrend", Schema="dbo")]
    public class SLevonasokSorrend{
        /// <summary>
        ///   levonások sorrendje
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Char Sorrend {get;set;}

        /// <summary>
        ///   levonások sorrendjének megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String SorrendMegnevezes {get;set;}

    }

    /// <summary> 
    ///   törzstábla  - Lista csoportok
    /// </summary> 
    [Table("s_ListaCsoport", Schema="dbo")]
    public class SListaCsoport{
        /// <summary>
        ///   csoport kódja
        /// </summary>
        [PrimaryKey()]
        [NotNull()]
        public Int32 ListaCsoportkod {get;set;}

        /// <summary>
        ///   megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String ListaCsoportMegnevezes {get;set;}

        /// <summary>
        ///   csoport szintje
        /// </summary>
        [Column()]
        [NotNull()]
        public Byte ListaCsoportSzint {get;set;}

    }

    /// <summary> 
    ///  törzstábla - pénzügyi listák elnevezését,és listák szövegeit tartalmazó tábla
    /// </summary> 
    [Table("s_ListaFeliratok", Schema="dbo")]
    public class SListaFeliratok{
        /// <summary>
        ///   nyelv azonosító
        /// </summary>
        [PrimaryKey( 1)]
        [NotNull()]
        public Int32 NyelvAzonosito {get;set;}

        /// <summary>
        /// Second key part: the list name. Together with the language and the row id, it identifies
        /// one caption.
        /// </summary>
        [PrimaryKey( 2)]
        [NotNull()]
        public String ListaNev {get;set;}

        /// <summary>
        ///   listán belüli soridentifikátor
        /// </summary>
        [PrimaryKey( 3)]
        [NotNull()]
        public Int32 ListaBelsoAzo {get;set;}

        /// <summary>
        ///   fejléc szövegek, alsó szöveg nélküliek
        /// </summary>
        [Column()]
        [NotNull()]
        public String Felirat {get;set;}

    }

    /// <summary> 
    ///   törzstábla  - Lista rekordok tartalma
    /// </summary> 
    [Table("s_ListaMezo", Schema="dbo")]
    public class SListaMezo{
        /// <summary>
        ///   listarekord kódja
        /// </summary>
        [Column()]
        [PrimaryKey()]
        [NotNull()]
        public Int32 ListaMezoKod {get;set;}

        /// <summary>
        ///   a rekordhoz tartozó tábla kódja
        /// </summary>
        [Column()]
        [NotNull()]
        public Int32 TablaAzonosito {get;set;}

        /// <summary>
        ///   a rekord megnevezése
        /// </summary>
        [Column()]
        [NotNull()]
        public String Mezonev {get;set;}

        /// <summary>
        /// An extra filter condition for the list field. It is required, so store an empty string
        /// rather than null.
        /// </summary>
        [Column()]
        [NotNull()]
        public String ExtendedWhere {get;set;}

        /// <summary>
        ///   Foglalkoztatási jogviszony típus oid
        /// </summary>
        [Column("foglkedvezmeny_tipus_id")]
        [Nullable()]
        public Int32? FoglkedvezmenyTipusId {get;set;}

        /// <summary>
        /// An optional order id. Null means no value is set.
        /// </summary>
        [Column("kedvezmeny_sorrend_id")]
        [Nullable()]
        public Int32? KedvezmenySorrendId {get;set;}

    }

}
