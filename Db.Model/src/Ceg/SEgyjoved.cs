using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Jövedelem
	/// </summary>
	[Table(Schema =  "dbo", Name = "s_Egyjoved")]
	public class SEgyjoved
	{
		/// <summary>
		/// The key column is char(4), so SQL Server pads shorter codes with trailing spaces;
		/// equality comparisons in SQL ignore them, but values read back into C# keep them.
		/// </summary>
		[Column]
		[PrimaryKey]
		[NotNull]
		public string EgyjovedKod { get; set; } // char(4)

		[Column]
		[NotNull]
		public string Megnevezes { get; set; } // char(30)

		/// <summary>
		/// J/L/T/B
		/// </summary>
		[Column]
		[NotNull]
		public char Jelleg { get; set; } // char(1)

		/// <summary>
		/// Nettó/Bruttó (N/B)
		/// </summary>
		[Column]
		[NotNull]
		public char Minekterhe { get; set; } // char(1)

		/// <summary>
		/// The column is tinyint (0 to 255) but the property is short, so values outside that range
		/// fail on write rather than in C#.
		/// </summary>
		[Column]
		[NotNull]
		public short Tipusa { get; set; } // tinyint

		/// <summary>
		/// Declared as a string rather than a char although the column is char(1), so reading it
		/// back yields a one-character string, unlike Jelleg and Minekterhe.
		/// </summary>
		[Column]
		[NotNull]
		public string Adozas { get; set; } // char(1)

		/// <summary>
		/// Táppénzalap
		/// </summary>
		[Column]
		[NotNull]
		public bool Tappenzalap { get; set; } // bit

		/// <summary>
		/// numeric(7, 2) holds at most 99999.99; larger percentages are rejected by the database.
		/// </summary>
		[Column]
		[NotNull]
		public decimal Szazalek { get; set; } // numeric(7, 2)

		/// <summary>
		/// Nyugdíjkötelés (KOGY/munkaerőpiaci/Eho súlyozás alapja)
		/// </summary>
		[Column]
		[NotNull]
		public bool Nyugdijkoteles { get; set; } // bit

		/// <summary>
		/// TAVdíjalapja
		/// </summary>
		[Column]
		[NotNull]
		public bool Tavdijalapja { get; set; } // bit

		/// <summary>
		/// BETSZABalapja
		/// </summary>
		[Column]
		[NotNull]
		public bool Betszabalapja { get; set; } // bit

		/// <summary>
		/// ÁTLszab
		/// </summary>
		[Column]
		[NotNull]
		public bool AtlSzab { get; set; } // bit

		/// <summary>
		/// ÁTLBETszab
		/// </summary>
		[Column]
		[NotNull]
		public bool AtlBetszab { get; set; } // bit

		[Column]
		[NotNull]
		public bool Tuloraido { get; set; } // bit

		/// <summary>
		/// Berjellegű
		/// </summary>
		[Column]
		[NotNull]
		public bool Berjellegu { get; set; } // bit

		/// <summary>
		/// Alapberjellegű
		/// </summary>
		[Column]
		[NotNull]
		public bool Alapberjellegu { get; set; } // bit

		/// <summary>
		/// EU alapja
		/// </summary>
		[Column]
		[NotNull]
		public bool EUalap { get; set; } // bit

		/// <summary>
		/// EGBKötelés
		/// </summary>
		[Column]
		[NotNull]
		public bool Egbkoteles { get; set; } // bit

		/// <summary>
		/// numeric(15, 2); two decimal places are stored, so a value like 12.345 is rounded by the
		/// database.
		/// </summary>
		[Column]
		[NotNull]
		public decimal DarabErtek { get; set; } // numeric(15, 2)

		[Column]
		[NotNull]
		public bool BalesetiTappenz { get; set; } // bit

		/// <summary>
		/// TPZSZJ(Táppénz számfejtési jelleg)
		/// </summary>
		[Column]
		[Nullable]
		public byte? TappenzSzamfejtesJellege { get; set; } // tinyint

		/// <summary>
		/// numeric(19, 2), wider than DarabErtek and MinimumErtek, which are numeric(15, 2).
		/// </summary>
		[Column]
		[NotNull]
		public decimal MaximumErtek { get; set; } // numeric(19, 2)

		[Column]
		[NotNull]
		public bool SzakszervezetAlapja { get; set; } // bit

		[Column]
		[NotNull]
		public bool OnkentesAlapja { get; set; } // bit

		[Column]
		[NotNull]
		public bool OnsegelyzoAlapja { get; set; } // bit

		[Column]
		[NotNull]
		public bool EgeszsegAlapja { get; set; } // bit

		[Column]
		[NotNull]
		public bool FelszolgalasidijAlap { get; set; } // bit

		[Column]
		[NotNull]
		public bool EkhoAlap { get; set; } // bit

		[Column]
		[NotNull]
		public bool SzazalekosEuhoAlap { get; set; } // bit

		[Column]
		[NotNull]
		public bool AlapBerbolIs { get; set; } // bit

		/// <summary>
		/// 0 - Törtrész nélküli / 1 - Forintig / 2 - Fillérig / 3-Tízfillérig
		/// </summary>
		[Column]
		[NotNull]
		public int Kerekites { get; set; } // int

		/// <summary>
		/// Not a key, so duplicate values are allowed; ties leave the order undefined unless
		/// another column is added to the sort.
		/// </summary>
		[Column]
		[NotNull]
		public int RendezesiSorrend { get; set; } // int

		[Column]
		[NotNull]
		public bool RehabKoltsegtamogatasAlapja { get; set; } // bit

		[Column]
		[NotNull]
		public bool FoglalkoztatoiAlapja { get; set; } // bit

		/// <summary>
		/// Marked NotNull, so an absent external code has to be stored as an empty string, not
		/// null.
		/// </summary>
		[Column]
		[NotNull]
		public string KulsoSzotarKod { get; set; } // varchar(1024)

		[Column]
		[NotNull]
		public bool TavdijalapjaOsszeg { get; set; } // bit

		[Column]
		[NotNull]
		public bool KepzettOraberrel { get; set; } // bit

		[Column]
		[NotNull]
		public bool MunkaeropiacijarulekKoteles { get; set; } // bit

		[Column]
		[NotNull]
		public bool KozteherAlapja { get; set; } // bit

		/// <summary>
		/// byte matches tinyint exactly, so any C# value 0 to 255 fits.
		/// </summary>
		[Column]
		[NotNull]
		public byte HonapZarasAtvitel { get; set; } // tinyint

		[Column]
		[NotNull]
		public bool Eho10Alapja { get; set; } // bit
		
		/// <summary>
		/// Szociális hozzájárulási adó köteles bér
		/// </summary>
		[Column]
		[NotNull]
		public bool SzocHokoteles { get; set; } // bit

		/// <summary>
		/// Teljesítményen felüli jutalom, tenyleges teljesitmeny alapján alapján megkapja (szja, nyugdíj, szociális hozzájárulási adó és a munkaerőpiaci járulék számításának alapja)
		/// </summary>
		[Column]
		[Nullable]
		public bool? TenylegesenMegkapja { get; set; } // bit

		[Column]
		[NotNull]
		public bool KIVAOsztalekAlapja { get; set; } // bit

		/// <summary>
		/// varchar(10); longer codes are rejected or truncated by the database.
		/// </summary>
		[Column]
		[NotNull]
		public string NetKafeteriaKod { get; set; } // varchar(10)

		/// <summary>
		/// Osztószám típus (0 - csak munkaórával, 1 - csak havi fizikai létszámmal, 2 - munkaórával vagy fizikai létszámmal)
		/// </summary>
		[Column]
		[NotNull]
		public short OsztoszamTipus { get; set; } // tinyint

		/// <summary>
		/// Separate flag from SzazalekosEuhoAlap; both can be set on the same code.
		/// </summary>
		[Column]
		[NotNull]
		public bool SzazalekosEuho2Alap { get; set; } // bit

		/// <summary>
		/// payCode típus, STI-ben kerül bele az XML-be
		/// </summary>
		[Column("paycode_type")]
		[Nullable]
		public string PaycodeType { get; set; } // varchar(128)

		/// <summary>
		/// Elszámolás nem és ktg split szerint
		/// </summary>
		[Column("accounting_category")]
		[Nullable]
		public string AccountingCategory { get; set; } // varchar(128)

		/// <summary>
		/// The only column in this tail with an English name besides the two snake_case mapped
		/// columns above.
		/// </summary>
		[Column]
		[NotNull]
		public bool MemoIndicator { get; set; } // bit
		
		/// <summary>
		/// Kifizetősi EHO alól nem mentesített (Pl. GYED-re a gyermek születésének évében, GYES és GYET-re a gyermek születése, illetve a gyermek 1. életév betöltése évében)
		/// </summary>
		[Column]
		[NotNull]
		public bool KifEkhoAlolNemMentesitett { get; set; } // bit
		
		/// <summary>
		/// Nem EHO maxszámítás alapja
		/// </summary>
		[Column]
		[NotNull]
		public bool NemEkhoAlap { get; set; } // bit
		
		/// <summary>
		/// Magánszemélyi szociális hozzájárulási adó köteles
		/// </summary>
		[Column]
		[NotNull]
		public bool MaganszemelySzocHoKoteles { get; set; } // bit
		
		/// <summary>
		/// Levonás erejéig behúzódó letiltásból (visszavét)
		/// </summary>
		[Column]
		[NotNull]
		public bool VisszavetNettoban { get; set; } // bit
		
		/// <summary>
		/// Kell-e szorozni százalékkal
		/// </summary>
		[Column]
		[NotNull]
		public bool TavDijSzazalekkal { get; set; } // bit

		/// <summary>
		/// Osztó típus (0-alap munkaóra szám, 1- hónap naptári napjainak száma, 2- út. soron következő rendszeres munkaidő (óra), 3-beléptető vagy bérszámfejtés létszáma, 4- munkanapok száma, 5 - átlagos létszám (fizikai állomány), 6 - könyvelőtől kapott érték , 7 - Hónap munkanapjai, 8 - Hónap munkaórái, 9 - Munkaviszony napjainak száma)
		/// </summary>
		[Column]
		[NotNull]
		public int TavDijOsztoTipus { get; set; } // int

		/// <summary>
		/// Applies alongside the divisor chosen in TavDijOsztoTipus.
		/// </summary>
		[Column]
		[NotNull]
		public bool TavDijTeljesitmenySzorzoval { get; set; } // bit
		
		/// <summary>
		/// HUHA Tipus(0 - hibajöjjél mínusz, 1 - pozitív előjelű hibajöjjél, 2 - hibajöjjél nélkül)
		/// </summary>
		[Column]
		[NotNull]
		public int HUHATipus { get; set; } // int
		
		/// <summary>
		/// Folyamatos bérszámítású tétel
		/// </summary>
		[Column]
		[Nullable]
		public bool? Folyamatos { get; set; } // bit
		
		/// <summary>
		/// NEAKLIMP alapja
		/// </summary>
		[Column]
		[NotNull]
		public bool NETAKAlapja { get; set; } // bit
		
		/// <summary>
		/// TAV felmentésben lévő személyek hó szerinti osztó alkalmazása
		/// </summary>
		[Column]
		[NotNull]
		public bool TavDijFelmentesHoSzerintiOsztoval { get; set; } // bit
		
		/// <summary>
		/// TAV felmentésben lévő személyeknél a felmentés hónapja utáni hónapok növelhetők-e
		/// </summary>
		[Column]
		[NotNull]
		public bool TavDijFelmentesHonapjaUtanNemnovelo { get; set; } // bit
		
		/// <summary>
		/// Minimum érték
		/// </summary>
		[Column]
		[NotNull]
		public decimal MinimumErtek { get; set; } // numeric(15, 2)

		/// <summary>
		/// Natúria ellátás
		/// </summary>
		[Column("naturaliaTulo")]
		[NotNull]
		public bool NaturaliaTulo { get; set; } // bit
		
		/// <summary>
		/// Előző havi őrsök kezelése (osztók)
		/// </summary>
		[Column]
		[NotNull]
		public bool ElozoHaviOsztoKezeles { get; set; } // bit
		
		/// <summary>
		/// TB járulék köteles
		/// </summary>
		[Column]
		[NotNull]
		public bool TBJarulekKoteles { get; set; } // bit
		
		/// <summary>
		/// TAV díj számításnál az alapbér százalékból számítódjon, így a vétel óraalapbérét a belépés miatt nem kell számvetni
		/// </summary>
		[Column]
		[NotNull]
		public bool TavDijAlapberSzazalekBol { get; set; } // bit

		/// <summary>
		/// Bruttóban át 1995-ös szabályozás
		/// </summary>
		[Column]
		[NotNull]
		public bool KulfoldiTevekenyseg { get; set; } // bit

		/// <summary>
		/// Minősítendő munkahelyi szakképzési munkaszerződés alapján végzett munka
		/// </summary>
		[Column]
		[NotNull]
		public bool SzakkepzesiMSZNemMentes { get; set; } // bit
		
		/// <summary>
		/// 25%-os kedvezményt tartalmaz (Táppénzhez)
		/// </summary>
		[Column]
		[NotNull]
		public bool Kedv25evAlapja { get; set; } // bit
		
		/// <summary>
		/// 25% kedvezmény tartalmaz (Munkáltatói Munkahelymegőrző támogatás)
		/// </summary>
		[Column]
		[NotNull]
		public bool MMKKedvAlapja { get; set; } // bit
	}
}
