using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Munkavállalók
	/// </summary>
	[Table("t_HRmaster", Schema = "dbo")]
	public class THRmaster
	{
		/// <summary>
		/// Adóazonosító jel
		/// </summary>
		[Column("Adoazonositojel")                   , NotNull] public string   Adoazonositojel          { get; set; } // varchar(11)
		/// <summary>
		/// Elő név
		/// </summary>
		[Column("Elonev")                            ,Nullable] public string   Elonev                   { get; set; } // varchar(10)
		/// <summary>
		/// Vezetéknév
		/// </summary>
		[Column("Vezeteknev")                        ,Nullable] public string   Vezeteknev               { get; set; } // varchar(120)
		/// <summary>
		/// Keresztnév
		/// </summary>
		[Column("Keresztnev")                        ,Nullable] public string   Keresztnev               { get; set; } // varchar(120)
		/// <summary>
		/// Leány név
		/// </summary>
		[Column("Leanynev")                          ,Nullable] public string   Leanynev                 { get; set; } // varchar(70)
		/// <summary>
		/// Anyja neve
		/// </summary>
		[Column("Anyjaneve")                         ,Nullable] public string   Anyjaneve                { get; set; } // varchar(70)
		/// <summary>
		/// Neme
		/// </summary>
		[Column("Neme")                              ,Nullable] public char?    Neme                     { get; set; } // char(1)
		/// <summary>
		/// Állampolgárság
		/// </summary>
		[Column("Allampolg")                         ,Nullable] public string   Allampolg                { get; set; } // varchar(20)
		/// <summary>
		/// Születési ország
		/// </summary>
		[Column("SzuletesiOrszag_Allampolg")         ,Nullable] public string   SzuletesiOrszagAllampolg { get; set; } // varchar(20)
		/// <summary>
		/// Születési Hely
		/// </summary>
		[Column("Szulhely")                          ,Nullable] public string   Szulhely                 { get; set; } // varchar(100)
		/// <summary>
		/// Születési Dátum
		/// </summary>
		[Column("SzulDatum")                         ,Nullable] public DateTime? SzulDatum                { get; set; } // datetime
		/// <summary>
		/// Társadalombiztosítási nyilvántartási szám
		/// </summary>
		[Column("TAJszam")                           , NotNull] public string   TAJszam                  { get; set; } // varchar(9)
		/// <summary>
		/// Nemzeti azonosítószám (Személyazonosította + Személyinek a száma)
		/// </summary>
		[Column("Szemelyisz")                        ,Nullable] public string   Szemelyisz               { get; set; } // varchar(3)
		/// <summary>
		/// Személyi igazolvány szám
		/// </summary>
		[Column("Szemelyigsz")                       ,Nullable] public string   Szemelyigsz              { get; set; } // varchar(20)
		/// <summary>
		/// Nyugdíjas státusz
		/// </summary>
		[Column("NyugdijasStatuszKod")               ,Nullable] public byte?   NyugdijasStatuszKod       { get; set; } // tinyint
		/// <summary>
		/// Nyugdíjas törzsszám
		/// </summary>
		[Column("Nytorzsszam")                       ,Nullable] public string   Nytorzsszam              { get; set; } // varchar(20)
		/// <summary>
		/// Adószám (Törzsadat adatlap)
		/// </summary>
		[Column("Adoszam")                           ,Nullable] public string   Adoszam                  { get; set; } // varchar(13)
		/// <summary>
		/// Lakhely és Munkahely távolsága
		/// </summary>
		[Column("LakhelyTavolsag")                   ,Nullable] public decimal? LakhelyTavolsag          { get; set; } // decimal(10,3)
		/// <summary>
		/// Lakhely és Munkahely távolsága2
		/// </summary>
		[Column("LakhelyTavolsag2")                  ,Nullable] public decimal? LakhelyTavolsag2         { get; set; } // decimal(10,3)
		/// <summary>
		/// Útiköltség
		/// </summary>
		[Column("Utikoltseg1")                       ,Nullable] public bool?    Utikoltseg1              { get; set; } // bit
		/// <summary>
		/// Útiköltség2
		/// </summary>
		[Column("Utikoltseg2")                       ,Nullable] public bool?    Utikoltseg2              { get; set; } // bit
		/// <summary>
		/// Irányítószám
		/// </summary>
		[Column("Iranyitoszam")                      ,Nullable] public string   Iranyitoszam             { get; set; } // char(10)
		/// <summary>
		/// Helység
		/// </summary>
		[Column("Helyseg")                           ,Nullable] public string   Helyseg                  { get; set; } // varchar(20)
		/// <summary>
		/// Település
		/// </summary>
		[Column("Utca")                              ,Nullable] public string   Utca                     { get; set; } // varchar(30)
		/// <summary>
		/// Utca típusa
		/// </summary>
		[Column("UtcaJellege")                       ,Nullable] public string   UtcaJellege              { get; set; } // varchar(20)
		/// <summary>
		/// Házszám
		/// </summary>
		[Column("Hazszam")                           ,Nullable] public string   Hazszam                  { get; set; } // varchar(20)
		/// <summary>
		/// Épület
		/// </summary>
		[Column("Epulet")                            ,Nullable] public string   Epulet                   { get; set; } // varchar(20)
		/// <summary>
		/// Lépcsőház
		/// </summary>
		[Column("Lepcsohaz")                         ,Nullable] public string   Lepcsohaz                { get; set; } // varchar(20)
		/// <summary>
		/// Emelet
		/// </summary>
		[Column("Emelet")                            ,Nullable] public string   Emelet                   { get; set; } // varchar(20)
		/// <summary>
		/// Ajtó
		/// </summary>
		[Column("Ajto")                              ,Nullable] public string   Ajto                     { get; set; } // varchar(20)
		/// <summary>
		/// Irányítószám
		/// </summary>
		[Column("LevIrsz")                           ,Nullable] public string   LevIrsz                  { get; set; } // char(10)
		/// <summary>
		/// Helység
		/// </summary>
		[Column("LevHelyseg")                        ,Nullable] public string   LevHelyseg               { get; set; } // varchar(20)
		/// <summary>
		/// Település
		/// </summary>
		[Column("LevUtca")                           ,Nullable] public string   LevUtca                  { get; set; } // varchar(30)
		/// <summary>
		/// Utca típusa
		/// </summary>
		[Column("LevUtcaJellege")                    ,Nullable] public string   LevUtcaJellege           { get; set; } // varchar(20)
		/// <summary>
		/// Házszám
		/// </summary>
		[Column("LevHazszam")                        ,Nullable] public string   LevHazszam               { get; set; } // varchar(20)
		/// <summary>
		/// Épület
		/// </summary>
		[Column("LevEpulet")                         ,Nullable] public string   LevEpulet                { get; set; } // varchar(20)
		/// <summary>
		/// Lépcsőház
		/// </summary>
		[Column("LevLepcsohaz")                      ,Nullable] public string   LevLepcsohaz             { get; set; } // varchar(20)
		/// <summary>
		/// Emelet
		/// </summary>
		[Column("LevEmelet")                         ,Nullable] public string   LevEmelet                { get; set; } // varchar(20)
		/// <summary>
		/// Ajtó
		/// </summary>
		[Column("LevAjto")                           ,Nullable] public string   LevAjto                  { get; set; } // varchar(20)
		/// <summary>
		/// Telefon
		/// </summary>
		[Column("Telefon")                           ,Nullable] public string   Telefon                  { get; set; } // varchar(50)
		/// <summary>
		/// Email cím
		/// </summary>
		[Column("EmailCim")                          ,Nullable] public string   EmailCim                 { get; set; } // varchar(80)
		/// <summary>
		/// Munkavállaló jogviszony azonosítója
		/// </summary>
		[Column("JogviszonyAzonosito")               ,Nullable] public string   JogviszonyAzonosito      { get; set; } // varchar(20)
		/// <summary>
		/// Munkaviszony kezdete
		/// </summary>
		[Column("Belepes")                           , NotNull] public DateTime Belepes                  { get; set; } // datetime
		/// <summary>
		/// Munkaviszony vége
		/// </summary>
		[Column("Kilepes")                           ,Nullable] public DateTime? Kilepes                  { get; set; } // datetime
		/// <summary>
		/// Kilépés módja (1 - Áthelyezés Egyéb munkaviszonyra, 2 - Lemond, 3 - Felmond, 4 - Nyugdíjba megy, 5 - Vezetőtől távozik, 6 - Végleges áthelyezés, 7 - Nem igényelt nyugdíjat és nem megy nyugdíjba, 8 - Frisss engedélye van, 9 - Kilépés a bizottság fel nem sorolása miatt)
		/// </summary>
		[Column("Kilepes_modja")                     ,Nullable] public short?   KilepesModja             { get; set; } // smallint
		/// <summary>
		/// Próbaidő kezdete
		/// </summary>
		[Column("Probaidok")                         ,Nullable] public DateTime? Probaidok                { get; set; } // datetime
		/// <summary>
		/// Próbaidő vége
		/// </summary>
		[Column("Probaidov")                         ,Nullable] public DateTime? Probaidov                { get; set; } // datetime
		/// <summary>
		/// Jogviszony típusa (1 - Munkaviszony 3 - Tanuló viszony, 4 - Polgári jogviszony, 5- Polgári jogviszony - alap/4-es mellé, 6 - Polgári jogviszony - nem alap)
		/// </summary>
		[Column("JogviszonyokKod")                   ,Nullable] public short?   JogviszonyokKod          { get; set; } // smallint
		/// <summary>
		/// Munkaviszony kapcsolat típusa (1.Alap jogviszony, 2.--, 3.Másodállás, 4.Másodállás (M95), 5.Nyugdíjas jogviszony, 6.Nyugdíjas másodállás, 7.EGT nyugdíjas jogviszony)
		/// </summary>
		[Column("JogviszonyKod")                     ,Nullable] public short?   JogviszonyKod            { get; set; } // smallint
		/// <summary>
		/// Munkaviszony kapcsolat dátuma
		/// </summary>
		[Column("JogviszonyDatum")                   ,Nullable] public DateTime? JogviszonyDatum          { get; set; } // datetime
		/// <summary>
		/// Munkaviszony típusa
		/// </summary>
		[Column("MunkaszerzodesTipusa")              ,Nullable] public int?     MunkaszerzodesTipusa     { get; set; } // int
		/// <summary>
		/// A munkaviszony fennállásának idejére szóló kezdete
		/// </summary>
		[Column("MunkaszerzodesTolDatum")            ,Nullable] public DateTime? MunkaszerzodesTolDatum   { get; set; } // datetime
		/// <summary>
		/// A munkaviszony fennállásának idejére szóló vége
		/// </summary>
		[Column("MunkaszerzodesIgDatum")             ,Nullable] public DateTime? MunkaszerzodesIgDatum    { get; set; } // datetime
		/// <summary>
		/// Munkakör (Törzsadat/Egyéb/Munkakörök)
		/// </summary>
		[Column("MunkakorKod")                       ,Nullable] public string   MunkakorKod              { get; set; } // varchar(7)
		/// <summary>
		/// Munkakörhöz viszonyított változásának időpontja
		/// </summary>
		[Column("MunkakorDatum")                     ,Nullable] public DateTime? MunkakorDatum            { get; set; } // datetime
		/// <summary>
		/// FEOR kód (Törzsadat/Egyéb/FEOR adatok)
		/// </summary>
		[Column("FEORkod")                           ,Nullable] public short?   FEORkod                  { get; set; } // smallint
		/// <summary>
		/// FEOR-hoz viszonyított változásának időpontja
		/// </summary>
		[Column("FEORDatum")                         ,Nullable] public DateTime? FEORDatum                { get; set; } // datetime
		/// <summary>
		/// Beosztás (Törzsadat/Egyéb/Beosztás)
		/// </summary>
		[Column("BeosztasKod")                       ,Nullable] public string   BeosztasKod              { get; set; } // varchar(4)
		/// <summary>
		/// A beosztáshoz viszonyított változásának időpontja
		/// </summary>
		[Column("BeosztasDatum")                     ,Nullable] public DateTime? BeosztasDatum            { get; set; } // datetime
		/// <summary>
		/// Profitcentrum kód ( = Költséghely kód)
		/// </summary>
		[Column("ProfitcentrumKod")                  ,Nullable] public string   ProfitcentrumKod         { get; set; } // varchar(7)
		/// <summary>
		/// A profitcentrumhoz viszonyított változásának időpontja
		/// </summary>
		[Column("ProfitcentrumDatum")                ,Nullable] public DateTime? ProfitcentrumDatum       { get; set; } // datetime
		/// <summary>
		/// Alapbért meghatározó közvetlen vezető kód
		/// </summary>
		[Column("AbKod")                             ,Nullable] public string   AbKod                    { get; set; } // varchar(7)
		/// <summary>
		/// Az alapbért meghatározó vezetőhöz viszonyított változásának időpontja
		/// </summary>
		[Column("ABDatum")                           ,Nullable] public DateTime? ABDatum                  { get; set; } // datetime
		/// <summary>
		/// Szervezet kód
		/// </summary>
		[Column("Szervezetkod")                      ,Nullable] public int?     Szervezetkod             { get; set; } // int
		/// <summary>
		/// Beszervezés dátuma
		/// </summary>
		[Column("SzervezetDatum")                    ,Nullable] public DateTime? SzervezetDatum           { get; set; } // datetime
		/// <summary>
		/// Fokszámok kód (Törzsadat/Egyéb/Fokszámok)
		/// </summary>
		[Column("FokszamokKod")                      ,Nullable] public string   FokszamokKod             { get; set; } // varchar(3)
		/// <summary>
		/// A fokszámhoz viszonyított változásának időpontja
		/// </summary>
		[Column("FokszamokDatum")                    ,Nullable] public DateTime? FokszamokDatum           { get; set; } // datetime
		/// <summary>
		/// Bértípus kód
		/// </summary>
		[Column("BertipKod")                         ,Nullable] public char?    BertipKod                { get; set; } // char(1)
		/// <summary>
		/// Alapbér
		/// </summary>
		[Column("Alapber")                           ,Nullable] public decimal? Alapber                  { get; set; } // decimal(19,2)
		/// <summary>
		/// Az alapbérhez viszonyított változásának időpontja
		/// </summary>
		[Column("AlapberValtozasDatum")              ,Nullable] public DateTime? AlapberValtozasDatum     { get; set; } // datetime
		/// <summary>
		/// Alapértelmezett kifizetési pénznem
		/// </summary>
		[Column("ArfolyamokKod")                     ,Nullable] public string   ArfolyamokKod            { get; set; } // varchar(5)
		/// <summary>
		/// Új számlaszám
		/// </summary>
		[Column("UjSzamlaszam")                      ,Nullable] public string   UjSzamlaszam             { get; set; } // varchar(32)
		/// <summary>
		/// Bankjárulék
		/// </summary>
		[Column("BankKod")                           ,Nullable] public string   BankKod                  { get; set; } // varchar(7)
		/// <summary>
		/// Pénztárkód (Csekkszám az addigi Kivatban)
		/// </summary>
		[Column("Penztarkod")                        ,Nullable] public int?     Penztarkod               { get; set; } // int
		/// <summary>
		/// Pénztár változás dátuma (beszervezés dátuma restore kódokban eltűnt)
		/// </summary>
		[Column("PenztarDatum")                      ,Nullable] public DateTime? PenztarDatum             { get; set; } // datetime
		/// <summary>
		/// Mérőhely irányítószáma
		/// </summary>
		[Column("MunkIranyitoszam")                  ,Nullable] public string   MunkIranyitoszam         { get; set; } // char(10)
		/// <summary>
		/// Mérőhely helység
		/// </summary>
		[Column("MunkHelyseg")                       ,Nullable] public string   MunkHelyseg              { get; set; } // varchar(20)
		/// <summary>
		/// Mérőhely település
		/// </summary>
		[Column("MunkUtca")                          ,Nullable] public string   MunkUtca                 { get; set; } // varchar(30)
		/// <summary>
		/// Mérőhely utca típusa
		/// </summary>
		[Column("MunkUtcaJellege")                   ,Nullable] public string   MunkUtcaJellege          { get; set; } // varchar(20)
		/// <summary>
		/// Mérőhely házszám
		/// </summary>
		[Column("MunkHazszam")                       ,Nullable] public string   MunkHazszam              { get; set; } // varchar(20)
		/// <summary>
		/// Mérőhely épület
		/// </summary>
		[Column("MunkEpulet")                        ,Nullable] public string   MunkEpulet               { get; set; } // varchar(20)
		/// <summary>
		/// Mérőhely lépcsőház
		/// </summary>
		[Column("MunkLepcsohaz")                     ,Nullable] public string   MunkLepcsohaz            { get; set; } // varchar(20)
		/// <summary>
		/// Mérőhely emelet
		/// </summary>
		[Column("MunkEmelet")                        ,Nullable] public string   MunkEmelet               { get; set; } // varchar(20)
		/// <summary>
		/// Mérőhely ajtó
		/// </summary>
		[Column("MunkAjto")                          ,Nullable] public string   MunkAjto                 { get; set; } // varchar(20)
		/// <summary>
		/// Munkaidő a munkahelyen (értékek 5, 6,8, 17, 25, 30)
		/// </summary>
		[Column("HetiMunkaora")                      ,Nullable] public int?     HetiMunkaora             { get; set; } // int
		/// <summary>
		/// Munkaidő a munkahelyen dátuma
		/// </summary>
		[Column("HetiMunkaoraValtozasDatum")         ,Nullable] public DateTime? HetiMunkaoraValtozasDatum { get; set; } // datetime
		/// <summary>
		/// Műszakok kód (Törzsadat/Egyéb/Műszakok)
		/// </summary>
		[Column("MuszakokKod")                       ,Nullable] public short?   MuszakokKod              { get; set; } // smallint
		/// <summary>
		/// A műszakoktól számított változás időpontja
		/// </summary>
		[Column("MuszakokDatum")                     ,Nullable] public DateTime? MuszakokDatum            { get; set; } // datetime
		/// <summary>
		/// Záró munkaidő kezdetének éve
		/// </summary>
		[Column("OKKezdetEv")                        ,Nullable] public short?   OKKezdetEv               { get; set; } // smallint
		/// <summary>
		/// Záró munkaidő kezdete
		/// </summary>
		[Column("OKKezdet")                          ,Nullable] public short?   OKKezdet                 { get; set; } // smallint
		/// <summary>
		/// Záró munkaidő kezdetének hónapja
		/// </summary>
		[Column("OKHonap")                           ,Nullable] public short?   OKHonap                  { get; set; } // smallint
		/// <summary>
		/// Záró munkaidő aktuális kerete
		/// </summary>
		[Column("OKTOraKeret")                       ,Nullable] public decimal? OKTOraKeret              { get; set; } // decimal(19,2)
		/// <summary>
		/// Kód
		/// </summary>
		[Column("Nyelvazonosito")                    ,Nullable] public int?     Nyelvazonosito           { get; set; } // int
		/// <summary>
		/// Külső azonosító kód
		/// </summary>
		[Column("KulsoAzonositoKod")                 ,Nullable] public string   KulsoAzonositoKod        { get; set; } // varchar(3)
		/// <summary>
		/// Azonosító
		/// </summary>
		[Column("Azonosito")                         ,Nullable] public string   Azonosito                { get; set; } // varchar(13)
		/// <summary>
		/// Feldolgozás dátuma
		/// </summary>
		[Column("Feldolgozas")                       ,Nullable] public DateTime? Feldolgozas              { get; set; } // datetime
		/// <summary>
		/// Values longer than the varchar(150) column are rejected by the database, so trim longer
		/// result text before saving.
		/// </summary>
		[Column("Eredmeny")                          ,Nullable] public string   Eredmeny                 { get; set; } // varchar(150)
		/// <summary>
		/// Id is the only primary key and the database generates it, so linq2db leaves it out of
		/// inserts. Adoazonositojel and TAJszam are not keys, so this mapping does not make them
		/// unique.
		/// </summary>
		[Column("Id")                                , PrimaryKey, Identity  ] public int     Id                       { get; set; } // int
		/// <summary>
		/// This date belongs with NyugdijasStatuszKod. linq2db maps columns by name, not by
		/// position in the class, so its place at the end has no effect.
		/// </summary>
		[Column("NyugdijasStatuszDatum")             ,Nullable] public DateTime? NyugdijasStatuszDatum    { get; set; } // datetime
	}
}
