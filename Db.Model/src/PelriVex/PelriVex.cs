/*
 * Gives typed linq2db access to a single database: one DataConnection subclass exposes a query
 * root for each mapped table and view, and one method for each table-valued function, paired with
 * a nested row class. A caller builds the connection through one of the four constructors, then
 * composes queries from the properties and function methods. No SQL is sent until a query is
 * enumerated, and then it runs over that same connection. The function methods return ITable
 * results, so they can be joined with the table roots inside one statement. The row classes for
 * the functions have no attributes and are matched to result columns by property name.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Reflection;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;
using LinqToDB.SqlQuery;

namespace Db.Model.PelriVex{
	/// <summary>
	/// One instance wraps one open database connection and is disposable, so callers should dispose
	/// it when done, usually with a using block. Every table and function below runs over this same
	/// connection and any transaction open on it.
	/// </summary>
	public class PelriVex : LinqToDB.Data.DataConnection{
		/// <summary>
		/// Each property builds a fresh query root on every access and sends nothing to the server
		/// until the query is enumerated. Reading a property many times is therefore cheap, but
		/// each enumeration is a separate round trip.
		/// </summary>
		public ITable<AlkalmazasMinosege> AlkalmazasMinoseges{get{ return this.GetTable<AlkalmazasMinosege>(); } }
		/// <summary>
		/// Entity types here drop a trailing s from the table name, the way SJTKodSZTKodKapc does
		/// for s_JTKodSZTKodKapcs, and the property adds an ending back. The property spelling
		/// therefore cannot always be predicted from the type, so search by type name when tracing
		/// which root reads a table.
		/// </summary>
		public ITable<AltalanosSzamfejtesKezele> AltalanosSzamfejtesKezeles{get{ return this.GetTable<AltalanosSzamfejtesKezele>(); } }
		/// <summary>
		/// For a type ending in Tipu the added ending is a plain s, giving Bertipus. Every other
		/// Tipu type below follows the same rule.
		/// </summary>
		public ITable<Bertipu> Bertipus{get{ return this.GetTable<Bertipu>(); } }
		public ITable<BiztositasiJogviszonyTipu> BiztositasiJogviszonyTipus{get{ return this.GetTable<BiztositasiJogviszonyTipu>(); } }
		public ITable<DolgozoJogviszonyIdoszakSzamfejte> DolgozoJogviszonyIdoszakSzamfejtes{get{ return this.GetTable<DolgozoJogviszonyIdoszakSzamfejte>(); } }
		public ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelem> DolgozoJogviszonyIdoszakSzamfejtesJovedelems{get{ return this.GetTable<DolgozoJogviszonyIdoszakSzamfejtesJovedelem>(); } }
		/// <summary>
		/// A type ending in o gets es rather than s, so
		/// DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho is reached as
		/// DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkhoes. The same rule produces the Ado types'
		/// Adoes endings further down.
		/// </summary>
		public ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho> DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkhoes{get{ return this.GetTable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho>(); } }
		/// <summary>
		/// A type ending in y gets ies, so Kedvezmeny becomes Kedvezmenies here.
		/// FoglalkozasiViszonies and JovedelemAdozasaSzabalies follow the same rule.
		/// </summary>
		public ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny> DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmenies{get{ return this.GetTable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny>(); } }
		public ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo> DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdoes{get{ return this.GetTable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo>(); } }
		public ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek> DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJaruleks{get{ return this.GetTable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek>(); } }
		public ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo> DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdoes{get{ return this.GetTable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo>(); } }
		public ITable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek> DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJaruleks{get{ return this.GetTable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek>(); } }
		/// <summary>
		/// DolgozoJogviszonyJelenlet, its Ossz and its Tetel types each have their own root. A
		/// query that joins them stays one SQL statement with joins as long as it is kept in
		/// IQueryable form until it is enumerated.
		/// </summary>
		public ITable<DolgozoJogviszonyJelenlet> DolgozoJogviszonyJelenlets{get{ return this.GetTable<DolgozoJogviszonyJelenlet>(); } }
		public ITable<DolgozoJogviszonyJelenletOssz> DolgozoJogviszonyJelenletOsszs{get{ return this.GetTable<DolgozoJogviszonyJelenletOssz>(); } }
		public ITable<DolgozoJogviszonyJelenletTetel> DolgozoJogviszonyJelenletTetels{get{ return this.GetTable<DolgozoJogviszonyJelenletTetel>(); } }
		public ITable<EgyediBeallita> EgyediBeallitas{get{ return this.GetTable<EgyediBeallita>(); } }
		public ITable<EgyediSzamfejtesKezele> EgyediSzamfejtesKezeles{get{ return this.GetTable<EgyediSzamfejtesKezele>(); } }
		public ITable<FoglalkozasiViszony> FoglalkozasiViszonies{get{ return this.GetTable<FoglalkozasiViszony>(); } }
		public ITable<FoglalkozasiViszonyMunkaltatoiAdo> FoglalkozasiViszonyMunkaltatoiAdoes{get{ return this.GetTable<FoglalkozasiViszonyMunkaltatoiAdo>(); } }
		public ITable<FoglalkozasiViszonyMunkaltatoiJarulek> FoglalkozasiViszonyMunkaltatoiJaruleks{get{ return this.GetTable<FoglalkozasiViszonyMunkaltatoiJarulek>(); } }
		public ITable<FoglalkozasiViszonyMunkavallaloiAdo> FoglalkozasiViszonyMunkavallaloiAdoes{get{ return this.GetTable<FoglalkozasiViszonyMunkavallaloiAdo>(); } }
		public ITable<FoglalkozasiViszonyMunkavallaloiJarulek> FoglalkozasiViszonyMunkavallaloiJaruleks{get{ return this.GetTable<FoglalkozasiViszonyMunkavallaloiJarulek>(); } }
		public ITable<FoglalkozasiViszonySzotar> FoglalkozasiViszonySzotars{get{ return this.GetTable<FoglalkozasiViszonySzotar>(); } }
		public ITable<FoglalkoztatasiKedvezmenyErvenyesitesTipu> FoglalkoztatasiKedvezmenyErvenyesitesTipus{get{ return this.GetTable<FoglalkoztatasiKedvezmenyErvenyesitesTipu>(); } }
		public ITable<FoglalkoztatasiKedvezmenyLimit> FoglalkoztatasiKedvezmenyLimits{get{ return this.GetTable<FoglalkoztatasiKedvezmenyLimit>(); } }
		public ITable<FoglalkoztatasiKedvezmenyTipu> FoglalkoztatasiKedvezmenyTipus{get{ return this.GetTable<FoglalkoztatasiKedvezmenyTipu>(); } }
		public ITable<FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipu> FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipus{get{ return this.GetTable<FoglalkoztatasiKedvezmenyTipusFoglalkoztatasiKedvezmenyErvenyesitesTipu>(); } }
		public ITable<HonaposBeallitasTipu> HonaposBeallitasTipus{get{ return this.GetTable<HonaposBeallitasTipu>(); } }
		public ITable<JelenletTipu> JelenletTipus{get{ return this.GetTable<JelenletTipu>(); } }
		public ITable<JelenletTipusKategoria> JelenletTipusKategorias{get{ return this.GetTable<JelenletTipusKategoria>(); } }
		public ITable<JelenletTipusSzazalekErtek> JelenletTipusSzazalekErteks{get{ return this.GetTable<JelenletTipusSzazalekErtek>(); } }
		public ITable<Jovedelem> Jovedelems{get{ return this.GetTable<Jovedelem>(); } }
		public ITable<JovedelemAdozasa> JovedelemAdozasas{get{ return this.GetTable<JovedelemAdozasa>(); } }
		public ITable<JovedelemAdozasaSzabaly> JovedelemAdozasaSzabalies{get{ return this.GetTable<JovedelemAdozasaSzabaly>(); } }
		public ITable<JovedelemAtlagBeallita> JovedelemAtlagBeallitas{get{ return this.GetTable<JovedelemAtlagBeallita>(); } }
		public ITable<JovedelemAtlagBeallitasErtek> JovedelemAtlagBeallitasErteks{get{ return this.GetTable<JovedelemAtlagBeallitasErtek>(); } }
		public ITable<JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar> JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatars{get{ return this.GetTable<JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar>(); } }
		public ITable<JovedelemBerenKivuliJuttatasTipu> JovedelemBerenKivuliJuttatasTipus{get{ return this.GetTable<JovedelemBerenKivuliJuttatasTipu>(); } }
		public ITable<JovedelemJelenlet> JovedelemJelenlets{get{ return this.GetTable<JovedelemJelenlet>(); } }
		public ITable<JovedelemKerekitesMod> JovedelemKerekitesMods{get{ return this.GetTable<JovedelemKerekitesMod>(); } }
		public ITable<JovedelemKoltsegkeret> JovedelemKoltsegkerets{get{ return this.GetTable<JovedelemKoltsegkeret>(); } }
		public ITable<JovedelemKulsoAzonosito> JovedelemKulsoAzonositoes{get{ return this.GetTable<JovedelemKulsoAzonosito>(); } }
		public ITable<JovedelemKulsoAzonositoTipu> JovedelemKulsoAzonositoTipus{get{ return this.GetTable<JovedelemKulsoAzonositoTipu>(); } }
		public ITable<JovedelemMunkaltatoiAdo> JovedelemMunkaltatoiAdoes{get{ return this.GetTable<JovedelemMunkaltatoiAdo>(); } }
		public ITable<JovedelemMunkaltatoiJarulek> JovedelemMunkaltatoiJaruleks{get{ return this.GetTable<JovedelemMunkaltatoiJarulek>(); } }
		public ITable<JovedelemMunkavallaloiAdo> JovedelemMunkavallaloiAdoes{get{ return this.GetTable<JovedelemMunkavallaloiAdo>(); } }
		public ITable<JovedelemMunkavallaloiJarulek> JovedelemMunkavallaloiJaruleks{get{ return this.GetTable<JovedelemMunkavallaloiJarulek>(); } }
		public ITable<JovedelemSzamfejtesiBeallita> JovedelemSzamfejtesiBeallitas{get{ return this.GetTable<JovedelemSzamfejtesiBeallita>(); } }
		public ITable<JovedelemSzamfejtesiBeallitasErtek> JovedelemSzamfejtesiBeallitasErteks{get{ return this.GetTable<JovedelemSzamfejtesiBeallitasErtek>(); } }
		public ITable<JovedelemSzotar> JovedelemSzotars{get{ return this.GetTable<JovedelemSzotar>(); } }
		public ITable<JovedelemTappenzAlap> JovedelemTappenzAlaps{get{ return this.GetTable<JovedelemTappenzAlap>(); } }
		public ITable<JovedelemTavdijAlapjaSzamfejtesiHonap> JovedelemTavdijAlapjaSzamfejtesiHonaps{get{ return this.GetTable<JovedelemTavdijAlapjaSzamfejtesiHonap>(); } }
		public ITable<JovedelemTavdijBeallita> JovedelemTavdijBeallitas{get{ return this.GetTable<JovedelemTavdijBeallita>(); } }
		public ITable<JovedelemTavdijBeallitasErtek> JovedelemTavdijBeallitasErteks{get{ return this.GetTable<JovedelemTavdijBeallitasErtek>(); } }
		public ITable<JovedelemTipu> JovedelemTipus{get{ return this.GetTable<JovedelemTipu>(); } }
		public ITable<JovedelemTuloraJelleguOsztoszam> JovedelemTuloraJelleguOsztoszams{get{ return this.GetTable<JovedelemTuloraJelleguOsztoszam>(); } }
		public ITable<JovedelemVisszavetLevona> JovedelemVisszavetLevonas{get{ return this.GetTable<JovedelemVisszavetLevona>(); } }
		public ITable<KifizetesHonapTipu> KifizetesHonapTipus{get{ return this.GetTable<KifizetesHonapTipu>(); } }
		public ITable<KifizetesNapTipu> KifizetesNapTipus{get{ return this.GetTable<KifizetesNapTipu>(); } }
		public ITable<Levona> Levonas{get{ return this.GetTable<Levona>(); } }
		public ITable<LevonasAlapja> LevonasAlapjas{get{ return this.GetTable<LevonasAlapja>(); } }
		public ITable<LevonasAlapjaJovedelem> LevonasAlapjaJovedelems{get{ return this.GetTable<LevonasAlapjaJovedelem>(); } }
		public ITable<LevonasAlapjaLevona> LevonasAlapjaLevonas{get{ return this.GetTable<LevonasAlapjaLevona>(); } }
		public ITable<LevonasKoltsegkeret> LevonasKoltsegkerets{get{ return this.GetTable<LevonasKoltsegkeret>(); } }
		public ITable<LevonasKoltsegkeretTipu> LevonasKoltsegkeretTipus{get{ return this.GetTable<LevonasKoltsegkeretTipu>(); } }
		public ITable<LevonasKoltsegkeretTipusJovedelemKoltsegkeret> LevonasKoltsegkeretTipusJovedelemKoltsegkerets{get{ return this.GetTable<LevonasKoltsegkeretTipusJovedelemKoltsegkeret>(); } }
		public ITable<LevonasKulsoAzonosito> LevonasKulsoAzonositoes{get{ return this.GetTable<LevonasKulsoAzonosito>(); } }
		public ITable<LevonasKulsoAzonositoTipu> LevonasKulsoAzonositoTipus{get{ return this.GetTable<LevonasKulsoAzonositoTipu>(); } }
		public ITable<LevonasNemAlapjaJovedelem> LevonasNemAlapjaJovedelems{get{ return this.GetTable<LevonasNemAlapjaJovedelem>(); } }
		public ITable<LevonasTipu> LevonasTipus{get{ return this.GetTable<LevonasTipu>(); } }
		public ITable<LevonasTorvenyiSorrend> LevonasTorvenyiSorrends{get{ return this.GetTable<LevonasTorvenyiSorrend>(); } }
		public ITable<LevonasSzamfejtesiBeallita> LevonasSzamfejtesiBeallitas{get{ return this.GetTable<LevonasSzamfejtesiBeallita>(); } }
		public ITable<LevonasSzamfejtesiBeallitasErtek> LevonasSzamfejtesiBeallitasErteks{get{ return this.GetTable<LevonasSzamfejtesiBeallitasErtek>(); } }
		public ITable<LevonasSzotar> LevonasSzotars{get{ return this.GetTable<LevonasSzotar>(); } }
		public ITable<MinimumJovedelemTipu> MinimumJovedelemTipus{get{ return this.GetTable<MinimumJovedelemTipu>(); } }
		public ITable<MunkaltatoiAdo> MunkaltatoiAdoes{get{ return this.GetTable<MunkaltatoiAdo>(); } }
		public ITable<MunkaltatoiAdoTipu> MunkaltatoiAdoTipus{get{ return this.GetTable<MunkaltatoiAdoTipu>(); } }
		public ITable<MunkaltatoiJarulek> MunkaltatoiJaruleks{get{ return this.GetTable<MunkaltatoiJarulek>(); } }
		public ITable<MunkaltatoiJarulekLimit> MunkaltatoiJarulekLimits{get{ return this.GetTable<MunkaltatoiJarulekLimit>(); } }
		public ITable<MunkaltatoiJarulekLimitErtek> MunkaltatoiJarulekLimitErteks{get{ return this.GetTable<MunkaltatoiJarulekLimitErtek>(); } }
		public ITable<MunkaltatoiJarulekTipu> MunkaltatoiJarulekTipus{get{ return this.GetTable<MunkaltatoiJarulekTipu>(); } }
		public ITable<Munkarend> Munkarends{get{ return this.GetTable<Munkarend>(); } }
		public ITable<MunkarendBonta> MunkarendBontas{get{ return this.GetTable<MunkarendBonta>(); } }
		public ITable<MunkarendNapTipu> MunkarendNapTipus{get{ return this.GetTable<MunkarendNapTipu>(); } }
		public ITable<MunkaszunetinapDijazasTipu> MunkaszunetinapDijazasTipus{get{ return this.GetTable<MunkaszunetinapDijazasTipu>(); } }
		public ITable<MunkavallaloiAdo> MunkavallaloiAdoes{get{ return this.GetTable<MunkavallaloiAdo>(); } }
		public ITable<MunkavallaloiAdoTipu> MunkavallaloiAdoTipus{get{ return this.GetTable<MunkavallaloiAdoTipu>(); } }
		public ITable<MunkavallaloiJarulek> MunkavallaloiJaruleks{get{ return this.GetTable<MunkavallaloiJarulek>(); } }
		public ITable<MunkavallaloiJarulekLimit> MunkavallaloiJarulekLimits{get{ return this.GetTable<MunkavallaloiJarulekLimit>(); } }
		public ITable<MunkavallaloiJarulekLimitErtek> MunkavallaloiJarulekLimitErteks{get{ return this.GetTable<MunkavallaloiJarulekLimitErtek>(); } }
		public ITable<MunkavallaloiJarulekTipu> MunkavallaloiJarulekTipus{get{ return this.GetTable<MunkavallaloiJarulekTipu>(); } }
		public ITable<OnkentesPenztariHozzajarulasAlapjaTipu> OnkentesPenztariHozzajarulasAlapjaTipus{get{ return this.GetTable<OnkentesPenztariHozzajarulasAlapjaTipu>(); } }
		public ITable<OnkentesPenztariHozzajarulasTipu> OnkentesPenztariHozzajarulasTipus{get{ return this.GetTable<OnkentesPenztariHozzajarulasTipu>(); } }
		public ITable<QueueParamter> QueueParamters{get{ return this.GetTable<QueueParamter>(); } }
		public ITable<SABBejov> SABBejovs{get{ return this.GetTable<SABBejov>(); } }
		/// <summary>
		/// This entry and SDravevioMapping two lines down sit between the SABB entries rather than
		/// at their alphabetical place among the SD types, so a scan of the list by name can miss
		/// them.
		/// </summary>
		public ITable<SDravevioJovMapping> SDravevioJovMappings{get{ return this.GetTable<SDravevioJovMapping>(); } }
		public ITable<SABBKilepe> SABBKilepes{get{ return this.GetTable<SABBKilepe>(); } }
		public ITable<SDravevioMapping> SDravevioMappings{get{ return this.GetTable<SDravevioMapping>(); } }
		public ITable<SABBMuszakok> SABBMuszakoks{get{ return this.GetTable<SABBMuszakok>(); } }
		public ITable<SAllamp> SAllamps{get{ return this.GetTable<SAllamp>(); } }
		public ITable<SAllomanyokMegjegyzesei> SAllomanyokMegjegyzeseis{get{ return this.GetTable<SAllomanyokMegjegyzesei>(); } }
		public ITable<SAltUtal> SAltUtals{get{ return this.GetTable<SAltUtal>(); } }
		public ITable<SAnalitika> SAnalitikas{get{ return this.GetTable<SAnalitika>(); } }
		public ITable<SArfolyamok> SArfolyamoks{get{ return this.GetTable<SArfolyamok>(); } }
		public ITable<SArfValtozasok> SArfValtozasoks{get{ return this.GetTable<SArfValtozasok>(); } }
		/// <summary>
		/// SDrarilinSorszams sits between the SArf and SBankok entries, outside alphabetical order,
		/// the same way the SDravevio roots above do.
		/// </summary>
		public ITable<SDrarilinSorszam> SDrarilinSorszams{get{ return this.GetTable<SDrarilinSorszam>(); } }
		public ITable<SBankok> SBankoks{get{ return this.GetTable<SBankok>(); } }
		public ITable<SBeallitasok> SBeallitasoks{get{ return this.GetTable<SBeallitasok>(); } }
		public ITable<SBeallitasokKapcsolotabla> SBeallitasokKapcsolotablas{get{ return this.GetTable<SBeallitasokKapcsolotabla>(); } }
		public ITable<SBeoszta> SBeosztas{get{ return this.GetTable<SBeoszta>(); } }
		public ITable<SBeosztasMunkaruhak> SBeosztasMunkaruhaks{get{ return this.GetTable<SBeosztasMunkaruhak>(); } }
		public ITable<SBerletBeallita> SBerletBeallitas{get{ return this.GetTable<SBerletBeallita>(); } }
		public ITable<SBerletSzotar> SBerletSzotars{get{ return this.GetTable<SBerletSzotar>(); } }
		public ITable<SBerpotlekszorzoelozmeny> SBerpotlekszorzoelozmenies{get{ return this.GetTable<SBerpotlekszorzoelozmeny>(); } }
		public ITable<SCafeteriaCsomagok> SCafeteriaCsomagoks{get{ return this.GetTable<SCafeteriaCsomagok>(); } }
		public ITable<SCafeteriaCsomagokReszleteze> SCafeteriaCsomagokReszletezes{get{ return this.GetTable<SCafeteriaCsomagokReszleteze>(); } }
		public ITable<SCafeteriaPTolIgOsszeg> SCafeteriaPTolIgOsszegs{get{ return this.GetTable<SCafeteriaPTolIgOsszeg>(); } }
		public ITable<SCegesNyelviTabla> SCegesNyelviTablas{get{ return this.GetTable<SCegesNyelviTabla>(); } }
		public ITable<SchemaVersion> SchemaVersions{get{ return this.GetTable<SchemaVersion>(); } }
		public ITable<SCIdegenFelirat> SCIdegenFelirats{get{ return this.GetTable<SCIdegenFelirat>(); } }
		/// <summary>
		/// SMirelioejovs sits among the SC entries rather than under SM, so look for it here when
		/// the list is searched by prefix.
		/// </summary>
		public ITable<SMirelioejov> SMirelioejovs{get{ return this.GetTable<SMirelioejov>(); } }
		public ITable<SConfig> SConfigs{get{ return this.GetTable<SConfig>(); } }
		/// <summary>
		/// The type keeps XML in capitals while the property is written Xmls, so the property name
		/// is not just the type name plus s. SEJelenletXmls, SOHRTelephelyGlids and SQueryProfilMfs
		/// differ from their types in the same way.
		/// </summary>
		public ITable<SConfigXML> SConfigXmls{get{ return this.GetTable<SConfigXML>(); } }
		public ITable<SCTablaKulsoAzonosito> SCTablaKulsoAzonositoes{get{ return this.GetTable<SCTablaKulsoAzonosito>(); } }
		public ITable<SDlBerenfelulJogosult> SDlBerenfelulJogosults{get{ return this.GetTable<SDlBerenfelulJogosult>(); } }
		public ITable<SDlBerforma> SDlBerformas{get{ return this.GetTable<SDlBerforma>(); } }
		public ITable<SDlBerPotlek> SDlBerPotleks{get{ return this.GetTable<SDlBerPotlek>(); } }
		public ITable<SDlKiadottEszkoz> SDlKiadottEszkozs{get{ return this.GetTable<SDlKiadottEszkoz>(); } }
		public ITable<SDlKilepesOka> SDlKilepesOkas{get{ return this.GetTable<SDlKilepesOka>(); } }
		public ITable<SDlKolcsonvevo> SDlKolcsonvevoes{get{ return this.GetTable<SDlKolcsonvevo>(); } }
		public ITable<SDlKolcsonvevoMJogkor> SDlKolcsonvevoMJogkors{get{ return this.GetTable<SDlKolcsonvevoMJogkor>(); } }
		public ITable<SDlKozvetlenFelette> SDlKozvetlenFelettes{get{ return this.GetTable<SDlKozvetlenFelette>(); } }
		public ITable<SDlMunkaidoKeret> SDlMunkaidoKerets{get{ return this.GetTable<SDlMunkaidoKeret>(); } }
		public ITable<SDlProbaidoSzoveg> SDlProbaidoSzovegs{get{ return this.GetTable<SDlProbaidoSzoveg>(); } }
		public ITable<SDlProjektVezeto> SDlProjektVezetoes{get{ return this.GetTable<SDlProjektVezeto>(); } }
		public ITable<SDlSzerzAlairoMkor> SDlSzerzAlairoMkors{get{ return this.GetTable<SDlSzerzAlairoMkor>(); } }
		public ITable<SDlSzerzAlairoNeve> SDlSzerzAlairoNeves{get{ return this.GetTable<SDlSzerzAlairoNeve>(); } }
		public ITable<SEDSKtghKapc> SEDSKtghKapcs{get{ return this.GetTable<SEDSKtghKapc>(); } }
		public ITable<SEgyjoved> SEgyjoveds{get{ return this.GetTable<SEgyjoved>(); } }
		public ITable<SEgynaposMunkakorber> SEgynaposMunkakorbers{get{ return this.GetTable<SEgynaposMunkakorber>(); } }
		public ITable<SEgyszamlak> SEgyszamlaks{get{ return this.GetTable<SEgyszamlak>(); } }
		public ITable<SEJelenletXML> SEJelenletXmls{get{ return this.GetTable<SEJelenletXML>(); } }
		public ITable<SEltartasKodja> SEltartasKodjas{get{ return this.GetTable<SEltartasKodja>(); } }
		/// <summary>
		/// The two STorravio roots sit inside the SE block rather than at their alphabetical place,
		/// so a reader scanning for them under ST will not find them there.
		/// </summary>
		public ITable<STorravioJelenletImport> STorravioJelenletImports{get{ return this.GetTable<STorravioJelenletImport>(); } }
		public ITable<STorravioJovedelemImport> STorravioJovedelemImports{get{ return this.GetTable<STorravioJovedelemImport>(); } }
		public ITable<SFeor> SFeors{get{ return this.GetTable<SFeor>(); } }
		public ITable<SFizetesifokozat> SFizetesifokozats{get{ return this.GetTable<SFizetesifokozat>(); } }
		/// <summary>
		/// Minimum becomes Minima, not Minimums, so a text search for SFizetesiGarantaltMinimums
		/// finds nothing. The property still returns the SFizetesiGarantaltMinimum table.
		/// </summary>
		public ITable<SFizetesiGarantaltMinimum> SFizetesiGarantaltMinima{get{ return this.GetTable<SFizetesiGarantaltMinimum>(); } }
		public ITable<SFizetesiOsztaly> SFizetesiOsztalies{get{ return this.GetTable<SFizetesiOsztaly>(); } }
		public ITable<SFizetesiSzorzo> SFizetesiSzorzoes{get{ return this.GetTable<SFizetesiSzorzo>(); } }
		public ITable<SFoglalkoztato> SFoglalkoztatoes{get{ return this.GetTable<SFoglalkoztato>(); } }
		public ITable<SFokonyvianalitika> SFokonyvianalitikas{get{ return this.GetTable<SFokonyvianalitika>(); } }
		public ITable<SFokonyvianalitikaertek> SFokonyvianalitikaerteks{get{ return this.GetTable<SFokonyvianalitikaertek>(); } }
		public ITable<SFokszamok> SFokszamoks{get{ return this.GetTable<SFokszamok>(); } }
		public ITable<SGOCSzotar> SGOCSzotars{get{ return this.GetTable<SGOCSzotar>(); } }
		public ITable<SJogcimBeallita> SJogcimBeallitas{get{ return this.GetTable<SJogcimBeallita>(); } }
		public ITable<SJogcimNyomtatvanymezo> SJogcimNyomtatvanymezoes{get{ return this.GetTable<SJogcimNyomtatvanymezo>(); } }
		public ITable<SJogosultsagJogcimeKod> SJogosultsagJogcimeKods{get{ return this.GetTable<SJogosultsagJogcimeKod>(); } }
		public ITable<SJogviszony> SJogviszonies{get{ return this.GetTable<SJogviszony>(); } }
		public ITable<SKatonaiRendFok> SKatonaiRendFoks{get{ return this.GetTable<SKatonaiRendFok>(); } }
		public ITable<SKatSzakkepesit> SKatSzakkepesits{get{ return this.GetTable<SKatSzakkepesit>(); } }
		public ITable<SKilepmod> SKilepmods{get{ return this.GetTable<SKilepmod>(); } }
		public ITable<SKolcsonvevo> SKolcsonvevoes{get{ return this.GetTable<SKolcsonvevo>(); } }
		public ITable<SKtkod> SKtkods{get{ return this.GetTable<SKtkod>(); } }
		public ITable<SKtkodKoltseghelyElozmeny> SKtkodKoltseghelyElozmenies{get{ return this.GetTable<SKtkodKoltseghelyElozmeny>(); } }
		public ITable<SKtkodTerheltKoltseghelyElozmeny> SKtkodTerheltKoltseghelyElozmenies{get{ return this.GetTable<SKtkodTerheltKoltseghelyElozmeny>(); } }
		public ITable<SKulsoAzonosito> SKulsoAzonositoes{get{ return this.GetTable<SKulsoAzonosito>(); } }
		public ITable<SKvalifikacio> SKvalifikacios{get{ return this.GetTable<SKvalifikacio>(); } }
		public ITable<SKvalifikacioSzint> SKvalifikacioSzints{get{ return this.GetTable<SKvalifikacioSzint>(); } }
		/// <summary>
		/// SKvalifikacioSzint and SKvalifikacioszintalapber differ in the case of the s in szint.
		/// C# is case-sensitive, so each spelling names a separate type and the casing must be
		/// copied exactly.
		/// </summary>
		public ITable<SKvalifikacioszintalapber> SKvalifikacioszintalapbers{get{ return this.GetTable<SKvalifikacioszintalapber>(); } }
		public ITable<SLabcParam> SLabcParams{get{ return this.GetTable<SLabcParam>(); } }
		public ITable<SLeiroHalmaz> SLeiroHalmazs{get{ return this.GetTable<SLeiroHalmaz>(); } }
		public ITable<SLeiroHalmazSzotar> SLeiroHalmazSzotars{get{ return this.GetTable<SLeiroHalmazSzotar>(); } }
		public ITable<SLevonasok> SLevonasoks{get{ return this.GetTable<SLevonasok>(); } }
		public ITable<SLibraEgyjoved> SLibraEgyjoveds{get{ return this.GetTable<SLibraEgyjoved>(); } }
		public ITable<SLibraLevonasok> SLibraLevonasoks{get{ return this.GetTable<SLibraLevonasok>(); } }
		public ITable<SMegbizasok> SMegbizasoks{get{ return this.GetTable<SMegbizasok>(); } }
		public ITable<SMunkakepessegCsokkenesHatarozatEllata> SMunkakepessegCsokkenesHatarozatEllatas{get{ return this.GetTable<SMunkakepessegCsokkenesHatarozatEllata>(); } }
		public ITable<SMunkakepessegCsokkenesHatarozatTargy> SMunkakepessegCsokkenesHatarozatTargies{get{ return this.GetTable<SMunkakepessegCsokkenesHatarozatTargy>(); } }
		public ITable<SMunkakepessegCsokkenesMozgaskorFajta> SMunkakepessegCsokkenesMozgaskorFajtas{get{ return this.GetTable<SMunkakepessegCsokkenesMozgaskorFajta>(); } }
		public ITable<SMunkakepessegFoglalkoztatasTipusa> SMunkakepessegFoglalkoztatasTipusas{get{ return this.GetTable<SMunkakepessegFoglalkoztatasTipusa>(); } }
		public ITable<SMunkakor> SMunkakors{get{ return this.GetTable<SMunkakor>(); } }
		public ITable<SMunkalapEgyseg> SMunkalapEgysegs{get{ return this.GetTable<SMunkalapEgyseg>(); } }
		public ITable<SMunkalapJovedelem> SMunkalapJovedelems{get{ return this.GetTable<SMunkalapJovedelem>(); } }
		public ITable<SMunkalapMuszak> SMunkalapMuszaks{get{ return this.GetTable<SMunkalapMuszak>(); } }
		public ITable<SMunkalapTulora> SMunkalapTuloras{get{ return this.GetTable<SMunkalapTulora>(); } }
		public ITable<SMunkaruhaMeret> SMunkaruhaMerets{get{ return this.GetTable<SMunkaruhaMeret>(); } }
		public ITable<SMunkaruhaSzotar> SMunkaruhaSzotars{get{ return this.GetTable<SMunkaruhaSzotar>(); } }
		public ITable<SMunkaszamok> SMunkaszamoks{get{ return this.GetTable<SMunkaszamok>(); } }
		public ITable<SMunkaszerzodesAlapok> SMunkaszerzodesAlapoks{get{ return this.GetTable<SMunkaszerzodesAlapok>(); } }
		public ITable<SMunkCsokKategoria> SMunkCsokKategorias{get{ return this.GetTable<SMunkCsokKategoria>(); } }
		public ITable<SMunkCsokOka> SMunkCsokOkas{get{ return this.GetTable<SMunkCsokOka>(); } }
		public ITable<SMunkCsokTipusa> SMunkCsokTipusas{get{ return this.GetTable<SMunkCsokTipusa>(); } }
		public ITable<SMuszakBeallitasok> SMuszakBeallitasoks{get{ return this.GetTable<SMuszakBeallitasok>(); } }
		public ITable<SMuszakok> SMuszakoks{get{ return this.GetTable<SMuszakok>(); } }
		public ITable<SMuszakunnepnapok> SMuszakunnepnapoks{get{ return this.GetTable<SMuszakunnepnapok>(); } }
		public ITable<SMuveletcsoportok> SMuveletcsoportoks{get{ return this.GetTable<SMuveletcsoportok>(); } }
		public ITable<SMuveletek> SMuveleteks{get{ return this.GetTable<SMuveletek>(); } }
		public ITable<SNaptar> SNaptars{get{ return this.GetTable<SNaptar>(); } }
		public ITable<SNaptarOssz> SNaptarOsszs{get{ return this.GetTable<SNaptarOssz>(); } }
		public ITable<SNaturalia> SNaturalias{get{ return this.GetTable<SNaturalia>(); } }
		public ITable<SNegyedevespotlek> SNegyedevespotleks{get{ return this.GetTable<SNegyedevespotlek>(); } }
		public ITable<SNyelvek> SNyelveks{get{ return this.GetTable<SNyelvek>(); } }
		public ITable<SNyelvfok> SNyelvfoks{get{ return this.GetTable<SNyelvfok>(); } }
		public ITable<SNyelviTabla> SNyelviTablas{get{ return this.GetTable<SNyelviTabla>(); } }
		public ITable<SNyugp> SNyugps{get{ return this.GetTable<SNyugp>(); } }
		public ITable<SOHRejov> SOHRejovs{get{ return this.GetTable<SOHRejov>(); } }
		public ITable<SOHRKilepe> SOHRKilepes{get{ return this.GetTable<SOHRKilepe>(); } }
		public ITable<SOHRKUMOejov> SOHRKUMOejovs{get{ return this.GetTable<SOHRKUMOejov>(); } }
		public ITable<SOHRMunkarend> SOHRMunkarends{get{ return this.GetTable<SOHRMunkarend>(); } }
		public ITable<SOHRTelephelyGLID> SOHRTelephelyGlids{get{ return this.GetTable<SOHRTelephelyGLID>(); } }
		public ITable<SPartnerek> SPartnereks{get{ return this.GetTable<SPartnerek>(); } }
		public ITable<SPenztar> SPenztars{get{ return this.GetTable<SPenztar>(); } }
		public ITable<SPenztarCsoportosita> SPenztarCsoportositas{get{ return this.GetTable<SPenztarCsoportosita>(); } }
		public ITable<SPotlekok> SPotlekoks{get{ return this.GetTable<SPotlekok>(); } }
		public ITable<SPrdwSzabadsagElhatarola> SPrdwSzabadsagElhatarolas{get{ return this.GetTable<SPrdwSzabadsagElhatarola>(); } }
		public ITable<SPrgBeosztasHKapc> SPrgBeosztasHKapcs{get{ return this.GetTable<SPrgBeosztasHKapc>(); } }
		public ITable<SPrgEgyjovedHKapc> SPrgEgyjovedHKapcs{get{ return this.GetTable<SPrgEgyjovedHKapc>(); } }
		public ITable<SPrgFokszamokHKapc> SPrgFokszamokHKapcs{get{ return this.GetTable<SPrgFokszamokHKapc>(); } }
		public ITable<SPrgJogviszonyHKapc> SPrgJogviszonyHKapcs{get{ return this.GetTable<SPrgJogviszonyHKapc>(); } }
		public ITable<SPrgJTKodHKapc> SPrgJTKodHKapcs{get{ return this.GetTable<SPrgJTKodHKapc>(); } }
		public ITable<SPrgKilepesModjaHKapc> SPrgKilepesModjaHKapcs{get{ return this.GetTable<SPrgKilepesModjaHKapc>(); } }
		public ITable<SPrgLevonasokHKapc> SPrgLevonasokHKapcs{get{ return this.GetTable<SPrgLevonasokHKapc>(); } }
		public ITable<SPrgMuszakokHKapc> SPrgMuszakokHKapcs{get{ return this.GetTable<SPrgMuszakokHKapc>(); } }
		public ITable<SPrgPenztarHKapc> SPrgPenztarHKapcs{get{ return this.GetTable<SPrgPenztarHKapc>(); } }
		public ITable<SPrgProfitcentrumHKapc> SPrgProfitcentrumHKapcs{get{ return this.GetTable<SPrgProfitcentrumHKapc>(); } }
		public ITable<SPrgSzervezetHKapc> SPrgSzervezetHKapcs{get{ return this.GetTable<SPrgSzervezetHKapc>(); } }
		public ITable<SPrgTavolletHKapc> SPrgTavolletHKapcs{get{ return this.GetTable<SPrgTavolletHKapc>(); } }
		public ITable<SProfitcentrum> SProfitcentrums{get{ return this.GetTable<SProfitcentrum>(); } }
		public ITable<SQueryProfil> SQueryProfils{get{ return this.GetTable<SQueryProfil>(); } }
		public ITable<SQueryProfilHeader> SQueryProfilHeaders{get{ return this.GetTable<SQueryProfilHeader>(); } }
		public ITable<SQueryProfilMF> SQueryProfilMfs{get{ return this.GetTable<SQueryProfilMF>(); } }
		public ITable<SRehab> SRehabs{get{ return this.GetTable<SRehab>(); } }
		public ITable<SRelationship> SRelationships{get{ return this.GetTable<SRelationship>(); } }
		public ITable<SSAPDolgozok> SSAPDolgozoks{get{ return this.GetTable<SSAPDolgozok>(); } }
		public ITable<SSSPidopontok> SSSPidopontoks{get{ return this.GetTable<SSSPidopontok>(); } }
		public ITable<SStatTavol> SStatTavols{get{ return this.GetTable<SStatTavol>(); } }
		public ITable<SSwEjov> SSwEjovs{get{ return this.GetTable<SSwEjov>(); } }
		public ITable<STablaMezoNyelviTabla> STablaMezoNyelviTablas{get{ return this.GetTable<STablaMezoNyelviTabla>(); } }
		public ITable<STanfolyamok> STanfolyamoks{get{ return this.GetTable<STanfolyamok>(); } }
		public ITable<STappenzJovedelemJogcim> STappenzJovedelemJogcims{get{ return this.GetTable<STappenzJovedelemJogcim>(); } }
		public ITable<STorzsCsoportosita> STorzsCsoportositas{get{ return this.GetTable<STorzsCsoportosita>(); } }
		public ITable<SVezEngKategoria> SVezEngKategorias{get{ return this.GetTable<SVezEngKategoria>(); } }
		/// <summary>
		/// SDorrerioConfigs sits between SVezEngKategorias and the Szamfejtes entries, outside the
		/// alphabetical order of the surrounding list.
		/// </summary>
		public ITable<SDorrerioConfig> SDorrerioConfigs{get{ return this.GetTable<SDorrerioConfig>(); } }
		public ITable<SzamfejtesBeallita> SzamfejtesBeallitas{get{ return this.GetTable<SzamfejtesBeallita>(); } }
		public ITable<SzamfejtesBeallitasAlapBeallita> SzamfejtesBeallitasAlapBeallitas{get{ return this.GetTable<SzamfejtesBeallitasAlapBeallita>(); } }
		public ITable<SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod> SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMods{get{ return this.GetTable<SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod>(); } }
		public ITable<SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMod> SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMods{get{ return this.GetTable<SzamfejtesBeallitasAlapBeallitasTuloraAlapSzamitasMod>(); } }
		public ITable<SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMod> SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMods{get{ return this.GetTable<SzamfejtesBeallitasAlapBeallitasTuloraSzamitasMod>(); } }
		public ITable<SzamfejtesBeallitasAlapber> SzamfejtesBeallitasAlapbers{get{ return this.GetTable<SzamfejtesBeallitasAlapber>(); } }
		public ITable<SzamfejtesBeallitasAlapberMunkaltatoiAdo> SzamfejtesBeallitasAlapberMunkaltatoiAdoes{get{ return this.GetTable<SzamfejtesBeallitasAlapberMunkaltatoiAdo>(); } }
		public ITable<SzamfejtesBeallitasAlapberMunkaltatoiJarulek> SzamfejtesBeallitasAlapberMunkaltatoiJaruleks{get{ return this.GetTable<SzamfejtesBeallitasAlapberMunkaltatoiJarulek>(); } }
		public ITable<SzamfejtesBeallitasAlapberMunkavallaloiAdo> SzamfejtesBeallitasAlapberMunkavallaloiAdoes{get{ return this.GetTable<SzamfejtesBeallitasAlapberMunkavallaloiAdo>(); } }
		public ITable<SzamfejtesBeallitasAlapberMunkavallaloiJarulek> SzamfejtesBeallitasAlapberMunkavallaloiJaruleks{get{ return this.GetTable<SzamfejtesBeallitasAlapberMunkavallaloiJarulek>(); } }
		public ITable<SzamfejtesBeallitasAltalanosSzamfejtesKezele> SzamfejtesBeallitasAltalanosSzamfejtesKezeles{get{ return this.GetTable<SzamfejtesBeallitasAltalanosSzamfejtesKezele>(); } }
		public ITable<SzamfejtesBeallitasEgyediBeallita> SzamfejtesBeallitasEgyediBeallitas{get{ return this.GetTable<SzamfejtesBeallitasEgyediBeallita>(); } }
		public ITable<SzamfejtesBeallitasEgyediSzamfejtesKezele> SzamfejtesBeallitasEgyediSzamfejtesKezeles{get{ return this.GetTable<SzamfejtesBeallitasEgyediSzamfejtesKezele>(); } }
		public ITable<SzamfejtesBeallitasHonaposBeallita> SzamfejtesBeallitasHonaposBeallitas{get{ return this.GetTable<SzamfejtesBeallitasHonaposBeallita>(); } }
		public ITable<SzamfejtesBeallitasJelenletJovedelem> SzamfejtesBeallitasJelenletJovedelems{get{ return this.GetTable<SzamfejtesBeallitasJelenletJovedelem>(); } }
		public ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejte> SzamfejtesBeallitasJovedelemNelkuliSzamfejtes{get{ return this.GetTable<SzamfejtesBeallitasJovedelemNelkuliSzamfejte>(); } }
		public ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategorias{get{ return this.GetTable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesJelenletTipusKategoria>(); } }
		public ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdoes{get{ return this.GetTable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiAdo>(); } }
		public ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJaruleks{get{ return this.GetTable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkaltatoiJarulek>(); } }
		public ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipu> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipus{get{ return this.GetTable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiAdoTipu>(); } }
		public ITable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipu> SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipus{get{ return this.GetTable<SzamfejtesBeallitasJovedelemNelkuliSzamfejtesMunkavallaloiJarulekTipu>(); } }
		public ITable<SzamfejtesBeallitasKifizetesNap> SzamfejtesBeallitasKifizetesNaps{get{ return this.GetTable<SzamfejtesBeallitasKifizetesNap>(); } }
		public ITable<SzamfejtesBeallitasKilepesSzamfejtesKezele> SzamfejtesBeallitasKilepesSzamfejtesKezeles{get{ return this.GetTable<SzamfejtesBeallitasKilepesSzamfejtesKezele>(); } }
		public ITable<SzamfejtesBeallitasMinimumJovedelem> SzamfejtesBeallitasMinimumJovedelems{get{ return this.GetTable<SzamfejtesBeallitasMinimumJovedelem>(); } }
		public ITable<SzamfejtesBeallitasMunkaidokeretBeallita> SzamfejtesBeallitasMunkaidokeretBeallitas{get{ return this.GetTable<SzamfejtesBeallitasMunkaidokeretBeallita>(); } }
		public ITable<SzamfejtesBeallitasMunkaidokeretBeallitasJelenlet> SzamfejtesBeallitasMunkaidokeretBeallitasJelenlets{get{ return this.GetTable<SzamfejtesBeallitasMunkaidokeretBeallitasJelenlet>(); } }
		public ITable<SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem> SzamfejtesBeallitasMunkaidokeretBeallitasJovedelems{get{ return this.GetTable<SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem>(); } }
		public ITable<SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza> SzamfejtesBeallitasMunkarendMunkaszunetinapDijazas{get{ return this.GetTable<SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza>(); } }
		public ITable<SzamfejtesBeallitasTelephely> SzamfejtesBeallitasTelephelies{get{ return this.GetTable<SzamfejtesBeallitasTelephely>(); } }
		public ITable<SzamfejtesBeallitasSzervezetiEgyseg> SzamfejtesBeallitasSzervezetiEgysegs{get{ return this.GetTable<SzamfejtesBeallitasSzervezetiEgyseg>(); } }
		public ITable<SzamfejtesHokoziSorszam> SzamfejtesHokoziSorszams{get{ return this.GetTable<SzamfejtesHokoziSorszam>(); } }
		public ITable<SzamfejtesTipu> SzamfejtesTipus{get{ return this.GetTable<SzamfejtesTipu>(); } }
		public ITable<SSzabadsagsorrend> SSzabadsagsorrends{get{ return this.GetTable<SSzabadsagsorrend>(); } }
		public ITable<SSzakkep> SSzakkeps{get{ return this.GetTable<SSzakkep>(); } }
		public ITable<SSzamfejtesSorszama> SSzamfejtesSorszamas{get{ return this.GetTable<SSzamfejtesSorszama>(); } }
		public ITable<SSzervezet> SSzervezets{get{ return this.GetTable<SSzervezet>(); } }
		public ITable<SSzervezetCsoportosita> SSzervezetCsoportositas{get{ return this.GetTable<SSzervezetCsoportosita>(); } }
		public ITable<SSzervezetenkentioraber> SSzervezetenkentiorabers{get{ return this.GetTable<SSzervezetenkentioraber>(); } }
		public ITable<SSzervezetenkentiteljesitmeny> SSzervezetenkentiteljesitmenies{get{ return this.GetTable<SSzervezetenkentiteljesitmeny>(); } }
		/// <summary>
		/// From here most T08 roots keep the type name with no added ending, so the property and
		/// type share the same identifier. T080104Kvs, T080104KvHonaps, T08MEllenorzoes and
		/// T08MOnEllenorzesIis are the ones in this group that do get an ending.
		/// </summary>
		public ITable<T080103> T080103{get{ return this.GetTable<T080103>(); } }
		public ITable<T080103E> T080103E{get{ return this.GetTable<T080103E>(); } }
		public ITable<T080104> T080104{get{ return this.GetTable<T080104>(); } }
		public ITable<T080104K> T080104K{get{ return this.GetTable<T080104K>(); } }
		public ITable<T080104Kv> T080104Kvs{get{ return this.GetTable<T080104Kv>(); } }
		public ITable<T080104KvHonap> T080104KvHonaps{get{ return this.GetTable<T080104KvHonap>(); } }
		public ITable<T0803> T0803{get{ return this.GetTable<T0803>(); } }
		public ITable<T080303> T080303{get{ return this.GetTable<T080303>(); } }
		public ITable<T0804> T0804{get{ return this.GetTable<T0804>(); } }
		public ITable<T0805> T0805{get{ return this.GetTable<T0805>(); } }
		public ITable<T0806> T0806{get{ return this.GetTable<T0806>(); } }
		public ITable<T0806E> T0806E{get{ return this.GetTable<T0806E>(); } }
		public ITable<T0807> T0807{get{ return this.GetTable<T0807>(); } }
		public ITable<T0808> T0808{get{ return this.GetTable<T0808>(); } }
		public ITable<T0809> T0809{get{ return this.GetTable<T0809>(); } }
		public ITable<T080901> T080901{get{ return this.GetTable<T080901>(); } }
		public ITable<T080902> T080902{get{ return this.GetTable<T080902>(); } }
		public ITable<T0810> T0810{get{ return this.GetTable<T0810>(); } }
		public ITable<T0811> T0811{get{ return this.GetTable<T0811>(); } }
		public ITable<T0812> T0812{get{ return this.GetTable<T0812>(); } }
		public ITable<T08A> T08A{get{ return this.GetTable<T08A>(); } }
		public ITable<T08M> T08M{get{ return this.GetTable<T08M>(); } }
		public ITable<T08MEllenorzo> T08MEllenorzoes{get{ return this.GetTable<T08MEllenorzo>(); } }
		/// <summary>
		/// The trailing II of the type becomes Iis in the property, lowered in case before the
		/// added s, so a search for the type's exact spelling will not hit this line's property.
		/// </summary>
		public ITable<T08MOnEllenorzesII> T08MOnEllenorzesIis{get{ return this.GetTable<T08MOnEllenorzesII>(); } }
		public ITable<T1041Foglalkoztato> T1041Foglalkoztatoes{get{ return this.GetTable<T1041Foglalkoztato>(); } }
		public ITable<TAdatlaphoz> TAdatlaphozs{get{ return this.GetTable<TAdatlaphoz>(); } }
		public ITable<TAdoadatlap> TAdoadatlaps{get{ return this.GetTable<TAdoadatlap>(); } }
		public ITable<TAdojovaira> TAdojovairas{get{ return this.GetTable<TAdojovaira>(); } }
		public ITable<TAgBeRendValtozasok> TAgBeRendValtozasoks{get{ return this.GetTable<TAgBeRendValtozasok>(); } }
		public ITable<TAgiPotlek> TAgiPotleks{get{ return this.GetTable<TAgiPotlek>(); } }
		public ITable<TAlapb> TAlapbs{get{ return this.GetTable<TAlapb>(); } }
		public ITable<TAlapberplusz> TAlapberpluszs{get{ return this.GetTable<TAlapberplusz>(); } }
		public ITable<TAlkJogosult> TAlkJogosults{get{ return this.GetTable<TAlkJogosult>(); } }
		public ITable<TappenzAlap> TappenzAlaps{get{ return this.GetTable<TappenzAlap>(); } }
		public ITable<TavolletiDijAlapTipu> TavolletiDijAlapTipus{get{ return this.GetTable<TavolletiDijAlapTipu>(); } }
		public ITable<TavolletidijSzamitasMod> TavolletidijSzamitasMods{get{ return this.GetTable<TavolletidijSzamitasMod>(); } }
		public ITable<TBaBerLog> TBaBerLogs{get{ return this.GetTable<TBaBerLog>(); } }
		public ITable<TBaberLogMezonkent> TBaberLogMezonkents{get{ return this.GetTable<TBaberLogMezonkent>(); } }
		public ITable<TBeoszt> TBeoszts{get{ return this.GetTable<TBeoszt>(); } }
		public ITable<TBerenkivulijuttata> TBerenkivulijuttatas{get{ return this.GetTable<TBerenkivulijuttata>(); } }
		public ITable<TBerlet> TBerlets{get{ return this.GetTable<TBerlet>(); } }
		public ITable<TBkjuttatasmelleklet> TBkjuttatasmelleklets{get{ return this.GetTable<TBkjuttatasmelleklet>(); } }
		public ITable<TBkjuttatastorz> TBkjuttatastorzs{get{ return this.GetTable<TBkjuttatastorz>(); } }
		public ITable<TBOSJelenletBonusz> TBOSJelenletBonuszs{get{ return this.GetTable<TBOSJelenletBonusz>(); } }
		public ITable<TBOSJelenletBonuszKorrekcio> TBOSJelenletBonuszKorrekcios{get{ return this.GetTable<TBOSJelenletBonuszKorrekcio>(); } }
		public ITable<TBOSJelenletBonuszLog> TBOSJelenletBonuszLogs{get{ return this.GetTable<TBOSJelenletBonuszLog>(); } }
		public ITable<TCegadatok> TCegadatoks{get{ return this.GetTable<TCegadatok>(); } }
		public ITable<TCimletAdatok> TCimletAdatoks{get{ return this.GetTable<TCimletAdatok>(); } }
		public ITable<TCsallapota> TCsallapotas{get{ return this.GetTable<TCsallapota>(); } }
		public ITable<TCsatoltAllomanyok> TCsatoltAllomanyoks{get{ return this.GetTable<TCsatoltAllomanyok>(); } }
		public ITable<TCsEeltartJjellege> TCsEeltartJjelleges{get{ return this.GetTable<TCsEeltartJjellege>(); } }
		public ITable<TCsEltartott> TCsEltartotts{get{ return this.GetTable<TCsEltartott>(); } }
		/// <summary>
		/// Names ending in a single capital letter, such as TCsEltartottH and TCsTorzsH, get no
		/// plural. TCsEltartotts just above does get one, and it is a separate type with its own
		/// root.
		/// </summary>
		public ITable<TCsEltartottH> TCsEltartottH{get{ return this.GetTable<TCsEltartottH>(); } }
		public ITable<TCsEltartottIskolakotele> TCsEltartottIskolakoteles{get{ return this.GetTable<TCsEltartottIskolakotele>(); } }
		public ITable<TCsESuli> TCsESulis{get{ return this.GetTable<TCsESuli>(); } }
		public ITable<TCsFogyateko> TCsFogyatekos{get{ return this.GetTable<TCsFogyateko>(); } }
		public ITable<TCsIgenyBe> TCsIgenyBes{get{ return this.GetTable<TCsIgenyBe>(); } }
		public ITable<TCsknyilatkozatok> TCsknyilatkozatoks{get{ return this.GetTable<TCsknyilatkozatok>(); } }
		public ITable<TCsTorz> TCsTorzs{get{ return this.GetTable<TCsTorz>(); } }
		public ITable<TCsTorzsH> TCsTorzsH{get{ return this.GetTable<TCsTorzsH>(); } }
		public ITable<TCsuszoidok> TCsuszoidoks{get{ return this.GetTable<TCsuszoidok>(); } }
		public ITable<TDolgHonap> TDolgHonaps{get{ return this.GetTable<TDolgHonap>(); } }
		public ITable<TDotacio> TDotacios{get{ return this.GetTable<TDotacio>(); } }
		public ITable<TDotacioAktuali> TDotacioAktualis{get{ return this.GetTable<TDotacioAktuali>(); } }
		public ITable<TDotacioIgenyelt> TDotacioIgenyelts{get{ return this.GetTable<TDotacioIgenyelt>(); } }
		public ITable<TDotaciosAdatok> TDotaciosAdatoks{get{ return this.GetTable<TDotaciosAdatok>(); } }
		public ITable<TDotacioTelephely> TDotacioTelephelies{get{ return this.GetTable<TDotacioTelephely>(); } }
		public ITable<TDotacioTelephelyAktuali> TDotacioTelephelyAktualis{get{ return this.GetTable<TDotacioTelephelyAktuali>(); } }
		public ITable<TEDSATAHibak> TEDSATAHibaks{get{ return this.GetTable<TEDSATAHibak>(); } }
		public ITable<TEDSATAjogcimek> TEDSATAjogcimeks{get{ return this.GetTable<TEDSATAjogcimek>(); } }
		public ITable<TEDSBruttoJogcimek> TEDSBruttoJogcimeks{get{ return this.GetTable<TEDSBruttoJogcimek>(); } }
		public ITable<TEDSTorleFenHibak> TEDSTorleFenHibaks{get{ return this.GetTable<TEDSTorleFenHibak>(); } }
		public ITable<TEDSFkonyvFelosztasTarolo> TEDSFkonyvFelosztasTaroloes{get{ return this.GetTable<TEDSFkonyvFelosztasTarolo>(); } }
		public ITable<TEDSjogcimek> TEDSjogcimeks{get{ return this.GetTable<TEDSjogcimek>(); } }
		/// <summary>
		/// TPellelixKRONOSjogcimeks sits among the TEDS entries rather than under TP, outside the
		/// alphabetical order of the list.
		/// </summary>
		public ITable<TPellelixKRONOSjogcimek> TPellelixKRONOSjogcimeks{get{ return this.GetTable<TPellelixKRONOSjogcimek>(); } }
		public ITable<TEDSOHRHibak> TEDSOHRHibaks{get{ return this.GetTable<TEDSOHRHibak>(); } }
		public ITable<TEDSOHRKtgHelyek> TEDSOHRKtgHelyeks{get{ return this.GetTable<TEDSOHRKtgHelyek>(); } }
		public ITable<TEDSTorzsHibak> TEDSTorzsHibaks{get{ return this.GetTable<TEDSTorzsHibak>(); } }
		public ITable<TEgyebuberenkivuli> TEgyebuberenkivulis{get{ return this.GetTable<TEgyebuberenkivuli>(); } }
		public ITable<TEgyebuKIVA> TEgyebuKivas{get{ return this.GetTable<TEgyebuKIVA>(); } }
		public ITable<TEgyedijelenkentiteljesitmeny> TEgyedijelenkentiteljesitmenies{get{ return this.GetTable<TEgyedijelenkentiteljesitmeny>(); } }
		public ITable<TEgynaposklevon> TEgynaposklevons{get{ return this.GetTable<TEgynaposklevon>(); } }
		public ITable<TEgynaposSzamfejt> TEgynaposSzamfejts{get{ return this.GetTable<TEgynaposSzamfejt>(); } }
		public ITable<TEjelenletBeallitasok> TEjelenletBeallitasoks{get{ return this.GetTable<TEjelenletBeallitasok>(); } }
		public ITable<TEjov> TEjovs{get{ return this.GetTable<TEjov>(); } }
		public ITable<TElozoProgrambolTavol> TElozoProgrambolTavols{get{ return this.GetTable<TElozoProgrambolTavol>(); } }
		public ITable<TEltartasKodjaElozmeny> TEltartasKodjaElozmenies{get{ return this.GetTable<TEltartasKodjaElozmeny>(); } }
		public ITable<TEmunkahely> TEmunkahelies{get{ return this.GetTable<TEmunkahely>(); } }
		public ITable<TErdeszetMintaProjKozfogl> TErdeszetMintaProjKozfogls{get{ return this.GetTable<TErdeszetMintaProjKozfogl>(); } }
		public ITable<TEzeviNapiTappenzek> TEzeviNapiTappenzeks{get{ return this.GetTable<TEzeviNapiTappenzek>(); } }
		public ITable<TFelette> TFelettes{get{ return this.GetTable<TFelette>(); } }
		/// <summary>
		/// The type is TFeor, but the property spells FEOR in capitals; TRegiFEORs does the same
		/// for TRegiFeor. GetTable takes the SQL name from the mapped type, so the property
		/// spelling affects only C# call sites.
		/// </summary>
		public ITable<TFeor> TFEORs{get{ return this.GetTable<TFeor>(); } }
		public ITable<TFizetesiFokozatok> TFizetesiFokozatoks{get{ return this.GetTable<TFizetesiFokozatok>(); } }
		public ITable<TFjogo> TFjogos{get{ return this.GetTable<TFjogo>(); } }
		public ITable<TFkonyvkhely> TFkonyvkhelies{get{ return this.GetTable<TFkonyvkhely>(); } }
		/// <summary>
		/// TFkonyvkhely2 keeps its type name because it ends in a digit. The next line's
		/// TFKonyvkhely2Penztar differs from it in the case of the K, so the two spellings are
		/// distinct identifiers.
		/// </summary>
		public ITable<TFkonyvkhely2> TFkonyvkhely2{get{ return this.GetTable<TFkonyvkhely2>(); } }
		public ITable<TFKonyvkhely2Penztar> TFKonyvkhely2Penztars{get{ return this.GetTable<TFKonyvkhely2Penztar>(); } }
		public ITable<TFKonyvkhelySzervezet> TFKonyvkhelySzervezets{get{ return this.GetTable<TFKonyvkhelySzervezet>(); } }
		public ITable<TFkonyvklevona> TFkonyvklevonas{get{ return this.GetTable<TFkonyvklevona>(); } }
		public ITable<TFKonyvklevonasJogviszony> TFKonyvklevonasJogviszonies{get{ return this.GetTable<TFKonyvklevonasJogviszony>(); } }
		public ITable<TFkonyvklevonasLevonasok> TFkonyvklevonasLevonasoks{get{ return this.GetTable<TFkonyvklevonasLevonasok>(); } }
		public ITable<TFkonyvklevonasNyugp> TFkonyvklevonasNyugps{get{ return this.GetTable<TFkonyvklevonasNyugp>(); } }
		public ITable<TFkonyvklevonasProfitcentrum> TFkonyvklevonasProfitcentrums{get{ return this.GetTable<TFkonyvklevonasProfitcentrum>(); } }
		public ITable<TFkonyvknem> TFkonyvknems{get{ return this.GetTable<TFkonyvknem>(); } }
		public ITable<TFkonyvknemAnalitika> TFkonyvknemAnalitikas{get{ return this.GetTable<TFkonyvknemAnalitika>(); } }
		/// <summary>
		/// TFKonyvknemEgyjoved has a capital K, while TFkonyvknemAnalitika just above has a
		/// lower-case one. The surrounding Fkonyvk types mix both casings, so copy each name
		/// exactly.
		/// </summary>
		public ITable<TFKonyvknemEgyjoved> TFKonyvknemEgyjoveds{get{ return this.GetTable<TFKonyvknemEgyjoved>(); } }
		public ITable<TFKonyvknemJogviszony> TFKonyvknemJogviszonies{get{ return this.GetTable<TFKonyvknemJogviszony>(); } }
		public ITable<TFkonyvknemNyugp> TFkonyvknemNyugps{get{ return this.GetTable<TFkonyvknemNyugp>(); } }
		public ITable<TFKonyvknemPenztar> TFKonyvknemPenztars{get{ return this.GetTable<TFKonyvknemPenztar>(); } }
		public ITable<TFkonyvknemProfitcentrum> TFkonyvknemProfitcentrums{get{ return this.GetTable<TFkonyvknemProfitcentrum>(); } }
		public ITable<TFoglalkoztatoJogviszony> TFoglalkoztatoJogviszonies{get{ return this.GetTable<TFoglalkoztatoJogviszony>(); } }
		public ITable<TFogligBetegszabadsag> TFogligBetegszabadsags{get{ return this.GetTable<TFogligBetegszabadsag>(); } }
		public ITable<TFogligCegadat> TFogligCegadats{get{ return this.GetTable<TFogligCegadat>(); } }
		public ITable<TFogligDijaza> TFogligDijazas{get{ return this.GetTable<TFogligDijaza>(); } }
		public ITable<TFogligEgyeniV> TFogligEgyeniV{get{ return this.GetTable<TFogligEgyeniV>(); } }
		public ITable<TFogligEmunkahely> TFogligEmunkahelies{get{ return this.GetTable<TFogligEmunkahely>(); } }
		public ITable<TFogligFolap> TFogligFolaps{get{ return this.GetTable<TFogligFolap>(); } }
		public ITable<TFogligIdeiJovedelmekUj> TFogligIdeiJovedelmekUjs{get{ return this.GetTable<TFogligIdeiJovedelmekUj>(); } }
		public ITable<TFogligJovedelemmente> TFogligJovedelemmentes{get{ return this.GetTable<TFogligJovedelemmente>(); } }
		public ITable<TFogligKiesoIdoszak> TFogligKiesoIdoszaks{get{ return this.GetTable<TFogligKiesoIdoszak>(); } }
		public ITable<TFogligNemrendszeresJovedelmek> TFogligNemrendszeresJovedelmeks{get{ return this.GetTable<TFogligNemrendszeresJovedelmek>(); } }
		public ITable<TFogligTartasdij> TFogligTartasdijs{get{ return this.GetTable<TFogligTartasdij>(); } }
		public ITable<TFogligTavalyiJovedelmek> TFogligTavalyiJovedelmeks{get{ return this.GetTable<TFogligTavalyiJovedelmek>(); } }
		public ITable<TFogligTovabbiJogviszony> TFogligTovabbiJogviszonies{get{ return this.GetTable<TFogligTovabbiJogviszony>(); } }
		public ITable<TFoglkedvezmenyJogviszony> TFoglkedvezmenyJogviszonies{get{ return this.GetTable<TFoglkedvezmenyJogviszony>(); } }
		public ITable<TFoglkedvezmenyJovedelembonta> TFoglkedvezmenyJovedelembontas{get{ return this.GetTable<TFoglkedvezmenyJovedelembonta>(); } }
		public ITable<TFoglkedvezmenySzamfejte> TFoglkedvezmenySzamfejtes{get{ return this.GetTable<TFoglkedvezmenySzamfejte>(); } }
		public ITable<TFokimport> TFokimports{get{ return this.GetTable<TFokimport>(); } }
		public ITable<TFokonyviFelada> TFokonyviFeladas{get{ return this.GetTable<TFokonyviFelada>(); } }
		public ITable<TFokonyviFeladasBer> TFokonyviFeladasBers{get{ return this.GetTable<TFokonyviFeladasBer>(); } }
		public ITable<TFokonyvSbo> TFokonyvSboes{get{ return this.GetTable<TFokonyvSbo>(); } }
		/// <summary>
		/// The property ends in Citis while the type ends in CALLARIA. The two share no stem past
		/// TFokszamFord, so search by one will not find the other; the table itself comes from the
		/// TFokszamFordCALLARIA mapping.
		/// </summary>
		public ITable<TFokszamFordCALLARIA> TFokszamFordCitis{get{ return this.GetTable<TFokszamFordCALLARIA>(); } }
		public ITable<TGOCElozmenyek> TGOCElozmenyeks{get{ return this.GetTable<TGOCElozmenyek>(); } }
		public ITable<TGYEDIgazola> TGYEDIgazolas{get{ return this.GetTable<TGYEDIgazola>(); } }
		public ITable<TGYEDNegyedevesStatisztika> TGYEDNegyedevesStatisztikas{get{ return this.GetTable<TGYEDNegyedevesStatisztika>(); } }
		public ITable<THenyirBejelento> THenyirBejelentoes{get{ return this.GetTable<THenyirBejelento>(); } }
		public ITable<THetiMunkaora> THetiMunkaoras{get{ return this.GetTable<THetiMunkaora>(); } }
		public ITable<THonapok> THonapoks{get{ return this.GetTable<THonapok>(); } }
		public ITable<THonapZarasBeallitasok> THonapZarasBeallitasoks{get{ return this.GetTable<THonapZarasBeallitasok>(); } }
		public ITable<THozottberenkivuli> THozottberenkivulis{get{ return this.GetTable<THozottberenkivuli>(); } }
		public ITable<THozottMEPAlap> THozottMEPAlaps{get{ return this.GetTable<THozottMEPAlap>(); } }
		public ITable<THRmaster> THRmasters{get{ return this.GetTable<THRmaster>(); } }
		public ITable<THRmasterElofeldolgozo> THRmasterElofeldolgozoes{get{ return this.GetTable<THRmasterElofeldolgozo>(); } }
		public ITable<THRmasterEltartott> THRmasterEltartotts{get{ return this.GetTable<THRmasterEltartott>(); } }
		public ITable<THrmasterKulsoazonosito> THrmasterKulsoazonositoes{get{ return this.GetTable<THrmasterKulsoazonosito>(); } }
		public ITable<THRmasterMmk> THRmasterMmks{get{ return this.GetTable<THRmasterMmk>(); } }
		public ITable<THRmasterUtikoltseg> THRmasterUtikoltsegs{get{ return this.GetTable<THRmasterUtikoltseg>(); } }
		/// <summary>
		/// THSzamfejt and TSzamfejt further down are different types with separate roots, as are
		/// THSzamfejtMod and TSzamfejtMod. A filter on one root never narrows the other.
		/// </summary>
		public ITable<THSzamfejt> THSzamfejts{get{ return this.GetTable<THSzamfejt>(); } }
		public ITable<THSzamfejtMod> THSzamfejtMods{get{ return this.GetTable<THSzamfejtMod>(); } }
		public ITable<TIKEjov> TIKEjovs{get{ return this.GetTable<TIKEjov>(); } }
		public ITable<TIsk> TIsks{get{ return this.GetTable<TIsk>(); } }
		public ITable<TJarulekadatok> TJarulekadatoks{get{ return this.GetTable<TJarulekadatok>(); } }
		public ITable<TJelenlet> TJelenlets{get{ return this.GetTable<TJelenlet>(); } }
		public ITable<TJelenletMod> TJelenletMods{get{ return this.GetTable<TJelenletMod>(); } }
		public ITable<TJelenletModOssz> TJelenletModOsszs{get{ return this.GetTable<TJelenletModOssz>(); } }
		public ITable<TJelenletMozgasok> TJelenletMozgasoks{get{ return this.GetTable<TJelenletMozgasok>(); } }
		public ITable<TJelenletMozgOssz> TJelenletMozgOsszs{get{ return this.GetTable<TJelenletMozgOssz>(); } }
		public ITable<TJelenletOssz> TJelenletOsszs{get{ return this.GetTable<TJelenletOssz>(); } }
		public ITable<TJogcimJogcimhalmaz> TJogcimJogcimhalmazs{get{ return this.GetTable<TJogcimJogcimhalmaz>(); } }
		public ITable<TJogutodla> TJogutodlas{get{ return this.GetTable<TJogutodla>(); } }
		public ITable<TJogvi> TJogvis{get{ return this.GetTable<TJogvi>(); } }
		public ITable<TJovedelembonta> TJovedelembontas{get{ return this.GetTable<TJovedelembonta>(); } }
		public ITable<TJovedelemdatumok> TJovedelemdatumoks{get{ return this.GetTable<TJovedelemdatumok>(); } }
		public ITable<TJovedelemIgazolasKodok> TJovedelemIgazolasKodoks{get{ return this.GetTable<TJovedelemIgazolasKodok>(); } }
		/// <summary>
		/// TK100 keeps the type name because it ends in digits, like TM30 and TT10411301 below.
		/// </summary>
		public ITable<TK100> TK100{get{ return this.GetTable<TK100>(); } }
		public ITable<TK25nyilatkozatok> TK25nyilatkozatoks{get{ return this.GetTable<TK25nyilatkozatok>(); } }
		public ITable<TKedvezmenyek> TKedvezmenyeks{get{ return this.GetTable<TKedvezmenyek>(); } }
		public ITable<TKedvezmenyekSzamfejte> TKedvezmenyekSzamfejtes{get{ return this.GetTable<TKedvezmenyekSzamfejte>(); } }
		public ITable<TKiadottMunkaruhak> TKiadottMunkaruhaks{get{ return this.GetTable<TKiadottMunkaruhak>(); } }
		public ITable<TKinyomtatottRiportok> TKinyomtatottRiportoks{get{ return this.GetTable<TKinyomtatottRiportok>(); } }
		public ITable<TKiva> TKivas{get{ return this.GetTable<TKiva>(); } }
		public ITable<TKivaosztalek> TKivaosztaleks{get{ return this.GetTable<TKivaosztalek>(); } }
		public ITable<TKLevon> TKLevons{get{ return this.GetTable<TKLevon>(); } }
		public ITable<TKMkor> TKMkors{get{ return this.GetTable<TKMkor>(); } }
		public ITable<TKozalkalmazottialapber> TKozalkalmazottialapbers{get{ return this.GetTable<TKozalkalmazottialapber>(); } }
		public ITable<TKtgh> TKtghs{get{ return this.GetTable<TKtgh>(); } }
		public ITable<TKulfoldiIlletoseg> TKulfoldiIlletosegs{get{ return this.GetTable<TKulfoldiIlletoseg>(); } }
		public ITable<TKulfoldiJovedelem> TKulfoldiJovedelems{get{ return this.GetTable<TKulfoldiJovedelem>(); } }
		public ITable<TKulfoldiMunkavegze> TKulfoldiMunkavegzes{get{ return this.GetTable<TKulfoldiMunkavegze>(); } }
		public ITable<TKulfoldiMunkVallalo> TKulfoldiMunkVallaloes{get{ return this.GetTable<TKulfoldiMunkVallalo>(); } }
		public ITable<TKulsoFoglkedvezmenyJogviszony> TKulsoFoglkedvezmenyJogviszonies{get{ return this.GetTable<TKulsoFoglkedvezmenyJogviszony>(); } }
		public ITable<TKulszolgalat> TKulszolgalats{get{ return this.GetTable<TKulszolgalat>(); } }
		public ITable<TKulszolgalatiUtazok> TKulszolgalatiUtazoks{get{ return this.GetTable<TKulszolgalatiUtazok>(); } }
		public ITable<TKulszolgBeallit> TKulszolgBeallits{get{ return this.GetTable<TKulszolgBeallit>(); } }
		public ITable<TKvalifikacio> TKvalifikacios{get{ return this.GetTable<TKvalifikacio>(); } }
		public ITable<TLapJogosult> TLapJogosults{get{ return this.GetTable<TLapJogosult>(); } }
		public ITable<TLevUtalasok> TLevUtalasoks{get{ return this.GetTable<TLevUtalasok>(); } }
		public ITable<TLibra3sQueue> TLibra3sQueues{get{ return this.GetTable<TLibra3sQueue>(); } }
		/// <summary>
		/// Hash ends in sh, so es is added, giving TLibra3sTorzsHashes.
		/// </summary>
		public ITable<TLibra3sTorzsHash> TLibra3sTorzsHashes{get{ return this.GetTable<TLibra3sTorzsHash>(); } }
		public ITable<TLibra3sSzinkronResult> TLibra3sSzinkronResults{get{ return this.GetTable<TLibra3sSzinkronResult>(); } }
		public ITable<TLibraEjov> TLibraEjovs{get{ return this.GetTable<TLibraEjov>(); } }
		public ITable<TLibraFeleTappenz> TLibraFeleTappenzs{get{ return this.GetTable<TLibraFeleTappenz>(); } }
		public ITable<TLibraFeleTavollet> TLibraFeleTavollets{get{ return this.GetTable<TLibraFeleTavollet>(); } }
		public ITable<TLibraKLevon> TLibraKLevons{get{ return this.GetTable<TLibraKLevon>(); } }
		public ITable<TLibraTervezettLevona> TLibraTervezettLevonas{get{ return this.GetTable<TLibraTervezettLevona>(); } }
		public ITable<TListaalairok> TListaalairoks{get{ return this.GetTable<TListaalairok>(); } }
		/// <summary>
		/// TZalnezoBeallitas sits inside the TL block rather than at the end under TZ, outside
		/// alphabetical order.
		/// </summary>
		public ITable<TZalnezoBeallita> TZalnezoBeallitas{get{ return this.GetTable<TZalnezoBeallita>(); } }
		public ITable<TM30> TM30{get{ return this.GetTable<TM30>(); } }
		public ITable<TM30Ekho> TM30Ekhoes{get{ return this.GetTable<TM30Ekho>(); } }
		public ITable<TM30Jogvi> TM30Jogvis{get{ return this.GetTable<TM30Jogvi>(); } }
		public ITable<TMagnetHonapZara> TMagnetHonapZaras{get{ return this.GetTable<TMagnetHonapZara>(); } }
		public ITable<TMagnetLog> TMagnetLogs{get{ return this.GetTable<TMagnetLog>(); } }
		public ITable<TMegbizasi> TMegbizasis{get{ return this.GetTable<TMegbizasi>(); } }
		public ITable<TMegbizasiJogviszonyok> TMegbizasiJogviszonyoks{get{ return this.GetTable<TMegbizasiJogviszonyok>(); } }
		public ITable<TMegbizasijogviszonysorszam> TMegbizasijogviszonysorszams{get{ return this.GetTable<TMegbizasijogviszonysorszam>(); } }
		public ITable<TMegbizasiUj> TMegbizasiUjs{get{ return this.GetTable<TMegbizasiUj>(); } }
		public ITable<TMfokonyvFelosztTarolo> TMfokonyvFelosztTaroloes{get{ return this.GetTable<TMfokonyvFelosztTarolo>(); } }
		public ITable<TMfokonyvFixFelosztBeallita> TMfokonyvFixFelosztBeallitas{get{ return this.GetTable<TMfokonyvFixFelosztBeallita>(); } }
		public ITable<TMfokonyvKapcsTorz> TMfokonyvKapcsTorzs{get{ return this.GetTable<TMfokonyvKapcsTorz>(); } }
		public ITable<TMfokonyvSzElo> TMfokonyvSzEloes{get{ return this.GetTable<TMfokonyvSzElo>(); } }
		public ITable<TMfokonyvSzEloKtgh> TMfokonyvSzEloKtghs{get{ return this.GetTable<TMfokonyvSzEloKtgh>(); } }
		public ITable<TMfokonyvTorz> TMfokonyvTorzs{get{ return this.GetTable<TMfokonyvTorz>(); } }
		public ITable<TMjogo> TMjogos{get{ return this.GetTable<TMjogo>(); } }
		public ITable<TMkor> TMkors{get{ return this.GetTable<TMkor>(); } }
		public ITable<TMozgober> TMozgobers{get{ return this.GetTable<TMozgober>(); } }
		public ITable<TMRbeallitasok> TMRbeallitasoks{get{ return this.GetTable<TMRbeallitasok>(); } }
		public ITable<TMrmunkarend> TMrmunkarends{get{ return this.GetTable<TMrmunkarend>(); } }
		public ITable<TMrszervezet> TMrszervezets{get{ return this.GetTable<TMrszervezet>(); } }
		public ITable<TMszFokonyvFeladasTarolo> TMszFokonyvFeladasTaroloes{get{ return this.GetTable<TMszFokonyvFeladasTarolo>(); } }
		public ITable<TMunkakepesseg> TMunkakepessegs{get{ return this.GetTable<TMunkakepesseg>(); } }
		public ITable<TMunkakepessegCsokkene> TMunkakepessegCsokkenes{get{ return this.GetTable<TMunkakepessegCsokkene>(); } }
		public ITable<TMunkalapFokonyv> TMunkalapFokonyvs{get{ return this.GetTable<TMunkalapFokonyv>(); } }
		public ITable<TMunkalapJovedelem> TMunkalapJovedelems{get{ return this.GetTable<TMunkalapJovedelem>(); } }
		public ITable<TMunkalapnaptar> TMunkalapnaptars{get{ return this.GetTable<TMunkalapnaptar>(); } }
		public ITable<TMunkaMellettiAnyasagiEllata> TMunkaMellettiAnyasagiEllatas{get{ return this.GetTable<TMunkaMellettiAnyasagiEllata>(); } }
		public ITable<TMunkarendElozmeny> TMunkarendElozmenies{get{ return this.GetTable<TMunkarendElozmeny>(); } }
		public ITable<TMunkaSzerzode> TMunkaSzerzodes{get{ return this.GetTable<TMunkaSzerzode>(); } }
		public ITable<TMunkaszerzodesElozmenyek> TMunkaszerzodesElozmenyeks{get{ return this.GetTable<TMunkaszerzodesElozmenyek>(); } }
		public ITable<TMunkaszerzodesFajtak> TMunkaszerzodesFajtaks{get{ return this.GetTable<TMunkaszerzodesFajtak>(); } }
		public ITable<TMunkaszerzodesPontok> TMunkaszerzodesPontoks{get{ return this.GetTable<TMunkaszerzodesPontok>(); } }
		public ITable<TMuszakjelente> TMuszakjelentes{get{ return this.GetTable<TMuszakjelente>(); } }
		public ITable<TNapijovedelmek> TNapijovedelmeks{get{ return this.GetTable<TNapijovedelmek>(); } }
		public ITable<TNapiorabonta> TNapiorabontas{get{ return this.GetTable<TNapiorabonta>(); } }
		public ITable<TNapipotlekok> TNapipotlekoks{get{ return this.GetTable<TNapipotlekok>(); } }
		public ITable<TNapiteljesitmenybonta> TNapiteljesitmenybontas{get{ return this.GetTable<TNapiteljesitmenybonta>(); } }
		public ITable<TNegyedatl> TNegyedatls{get{ return this.GetTable<TNegyedatl>(); } }
		public ITable<TNegyedevesOsszesito> TNegyedevesOsszesitoes{get{ return this.GetTable<TNegyedevesOsszesito>(); } }
		public ITable<TNettobertCsokkento> TNettobertCsokkentoes{get{ return this.GetTable<TNettobertCsokkento>(); } }
		public ITable<TNullaHarma> TNullaHarmas{get{ return this.GetTable<TNullaHarma>(); } }
		public ITable<TNyelv> TNyelvs{get{ return this.GetTable<TNyelv>(); } }
		public ITable<TNyilatkozatok> TNyilatkozatoks{get{ return this.GetTable<TNyilatkozatok>(); } }
		public ITable<TNypBelepesek> TNypBelepeseks{get{ return this.GetTable<TNypBelepesek>(); } }
		public ITable<TNyugdijasStatuszElozmenyek> TNyugdijasStatuszElozmenyeks{get{ return this.GetTable<TNyugdijasStatuszElozmenyek>(); } }
		public ITable<TOBEgynaposSzamfejt> TOBEgynaposSzamfejts{get{ return this.GetTable<TOBEgynaposSzamfejt>(); } }
		/// <summary>
		/// TOep1041e and TOep1042e keep their type names with the trailing lower-case e and get no
		/// plural.
		/// </summary>
		public ITable<TOep1041e> TOep1041e{get{ return this.GetTable<TOep1041e>(); } }
		public ITable<TOep1042e> TOep1042e{get{ return this.GetTable<TOep1042e>(); } }
		public ITable<TOEPjelent> TOEPjelents{get{ return this.GetTable<TOEPjelent>(); } }
		public ITable<TOrvosiVizsgalat> TOrvosiVizsgalats{get{ return this.GetTable<TOrvosiVizsgalat>(); } }
		public ITable<TPeciBruttosit> TPeciBruttosits{get{ return this.GetTable<TPeciBruttosit>(); } }
		public ITable<TPenztarCsoportositasiElemek> TPenztarCsoportositasiElemeks{get{ return this.GetTable<TPenztarCsoportositasiElemek>(); } }
		public ITable<TProfitElozmeny> TProfitElozmenies{get{ return this.GetTable<TProfitElozmeny>(); } }
		public ITable<TPtar> TPtars{get{ return this.GetTable<TPtar>(); } }
		public ITable<TRegiFeor> TRegiFEORs{get{ return this.GetTable<TRegiFeor>(); } }
		public ITable<TRegiSzemelynevek> TRegiSzemelyneveks{get{ return this.GetTable<TRegiSzemelynevek>(); } }
		public ITable<TRehab> TRehabs{get{ return this.GetTable<TRehab>(); } }
		public ITable<TRehabBertamogata> TRehabBertamogatas{get{ return this.GetTable<TRehabBertamogata>(); } }
		public ITable<TRehabLog> TRehabLogs{get{ return this.GetTable<TRehabLog>(); } }
		public ITable<TRehabTeny> TRehabTenies{get{ return this.GetTable<TRehabTeny>(); } }
		/// <summary>
		/// TPribetorLogs sits among the TRehab entries rather than under TP, outside alphabetical
		/// order.
		/// </summary>
		public ITable<TPribetorLog> TPribetorLogs{get{ return this.GetTable<TPribetorLog>(); } }
		public ITable<TSjogo> TSjogos{get{ return this.GetTable<TSjogo>(); } }
		public ITable<TSspKivetelek> TSspKiveteleks{get{ return this.GetTable<TSspKivetelek>(); } }
		public ITable<TSzabad> TSzabads{get{ return this.GetTable<TSzabad>(); } }
		public ITable<TSzakk> TSzakks{get{ return this.GetTable<TSzakk>(); } }
		public ITable<TSzamfejt> TSzamfejts{get{ return this.GetTable<TSzamfejt>(); } }
		public ITable<TSzamfejtMod> TSzamfejtMods{get{ return this.GetTable<TSzamfejtMod>(); } }
		/// <summary>
		/// Szervegy ends in y, so the property becomes TSzervegies. The view roots keep Szervegy
		/// inside longer names such as VtE1SzervegyIntervallumoks, where no ending is changed.
		/// </summary>
		public ITable<TSzervegy> TSzervegies{get{ return this.GetTable<TSzervegy>(); } }
		public ITable<TSzervezetCsoportositasiElemek> TSzervezetCsoportositasiElemeks{get{ return this.GetTable<TSzervezetCsoportositasiElemek>(); } }
		public ITable<TSzotarJogo> TSzotarJogos{get{ return this.GetTable<TSzotarJogo>(); } }
		public ITable<TSZTszabadsag> TSZTszabadsags{get{ return this.GetTable<TSZTszabadsag>(); } }
		public ITable<TSZTtorz> TSZTtorzs{get{ return this.GetTable<TSZTtorz>(); } }
		/// <summary>
		/// TT10411301 ends in digits and so keeps the type name unchanged as the property name.
		/// </summary>
		public ITable<TT10411301> TT10411301{get{ return this.GetTable<TT10411301>(); } }
		public ITable<TTanf> TTanfs{get{ return this.GetTable<TTanf>(); } }
		public ITable<TTappenzAdatlap> TTappenzAdatlaps{get{ return this.GetTable<TTappenzAdatlap>(); } }
		public ITable<TTappenzAdatlapBetegszabik> TTappenzAdatlapBetegszabiks{get{ return this.GetTable<TTappenzAdatlapBetegszabik>(); } }
		public ITable<TTappenzAdatlapJovedelmek> TTappenzAdatlapJovedelmeks{get{ return this.GetTable<TTappenzAdatlapJovedelmek>(); } }
		public ITable<TTappenzAdatlapKiesoIdok> TTappenzAdatlapKiesoIdoks{get{ return this.GetTable<TTappenzAdatlapKiesoIdok>(); } }
		public ITable<TTappenzAlapszamita> TTappenzAlapszamitas{get{ return this.GetTable<TTappenzAlapszamita>(); } }
		public ITable<TTappenzAlapszamitasBetegszabik> TTappenzAlapszamitasBetegszabiks{get{ return this.GetTable<TTappenzAlapszamitasBetegszabik>(); } }
		public ITable<TTappenzAlapszamitasJovedelmek> TTappenzAlapszamitasJovedelmeks{get{ return this.GetTable<TTappenzAlapszamitasJovedelmek>(); } }
		public ITable<TTappenzAlapszamitasKiesoIdok> TTappenzAlapszamitasKiesoIdoks{get{ return this.GetTable<TTappenzAlapszamitasKiesoIdok>(); } }
		public ITable<TTappenzBetegszabi> TTappenzBetegszabis{get{ return this.GetTable<TTappenzBetegszabi>(); } }
		public ITable<TTappenzesJovedelem> TTappenzesJovedelems{get{ return this.GetTable<TTappenzesJovedelem>(); } }
		/// <summary>
		/// A type ending in 08 gets no added ending, so TTappenzesJovedelem08 and
		/// TTappenzesJovedelems on the line above are two different roots.
		/// </summary>
		public ITable<TTappenzesJovedelem08> TTappenzesJovedelem08{get{ return this.GetTable<TTappenzesJovedelem08>(); } }
		public ITable<TTappenzesKiesoIdoszakok> TTappenzesKiesoIdoszakoks{get{ return this.GetTable<TTappenzesKiesoIdoszakok>(); } }
		public ITable<TTappenzSzamfejte> TTappenzSzamfejtes{get{ return this.GetTable<TTappenzSzamfejte>(); } }
		public ITable<TTavdij> TTavdijs{get{ return this.GetTable<TTavdij>(); } }
		public ITable<TTavdijElozmenyek> TTavdijElozmenyeks{get{ return this.GetTable<TTavdijElozmenyek>(); } }
		public ITable<TTavdijnoveloJogcimhalmaz> TTavdijnoveloJogcimhalmazs{get{ return this.GetTable<TTavdijnoveloJogcimhalmaz>(); } }
		public ITable<TTavol> TTavols{get{ return this.GetTable<TTavol>(); } }
		public ITable<TTavolletiDijMUPszElozmenyek> TTavolletiDijMUPszElozmenyeks{get{ return this.GetTable<TTavolletiDijMUPszElozmenyek>(); } }
		public ITable<TTavolletiDijNoveloElozmenyek> TTavolletiDijNoveloElozmenyeks{get{ return this.GetTable<TTavolletiDijNoveloElozmenyek>(); } }
		public ITable<TTavolletiDijTszElozmenyek> TTavolletiDijTszElozmenyeks{get{ return this.GetTable<TTavolletiDijTszElozmenyek>(); } }
		public ITable<TTavolletiDijTUOszElozmenyek> TTavolletiDijTUOszElozmenyeks{get{ return this.GetTable<TTavolletiDijTUOszElozmenyek>(); } }
		public ITable<TTechnikaiSzazalekElozmeny> TTechnikaiSzazalekElozmenies{get{ return this.GetTable<TTechnikaiSzazalekElozmeny>(); } }
		public ITable<TTervezettejov> TTervezettejovs{get{ return this.GetTable<TTervezettejov>(); } }
		public ITable<TTervezettLevona> TTervezettLevonas{get{ return this.GetTable<TTervezettLevona>(); } }
		public ITable<TTGYSNegyedevesStatisztika> TTGYSNegyedevesStatisztikas{get{ return this.GetTable<TTGYSNegyedevesStatisztika>(); } }
		public ITable<TTjogo> TTjogos{get{ return this.GetTable<TTjogo>(); } }
		public ITable<TTobbesEllata> TTobbesEllatas{get{ return this.GetTable<TTobbesEllata>(); } }
		public ITable<TTorz> TTorzs{get{ return this.GetTable<TTorz>(); } }
		public ITable<TTorzsCsoportositasElemek> TTorzsCsoportositasElemeks{get{ return this.GetTable<TTorzsCsoportositasElemek>(); } }
		public ITable<TTorzsFixLeiroAdat> TTorzsFixLeiroAdats{get{ return this.GetTable<TTorzsFixLeiroAdat>(); } }
		/// <summary>
		/// TTorzsFokonyvianalitika and VsTorzsFokonyvianalitika further down are separate mappings.
		/// The latter is a view with no declared key.
		/// </summary>
		public ITable<TTorzsFokonyvianalitika> TTorzsFokonyvianalitikas{get{ return this.GetTable<TTorzsFokonyvianalitika>(); } }
		public ITable<TTorzsJogviszonysorszam> TTorzsJogviszonysorszams{get{ return this.GetTable<TTorzsJogviszonysorszam>(); } }
		public ITable<TTorzsKieg> TTorzsKiegs{get{ return this.GetTable<TTorzsKieg>(); } }
		public ITable<TTorzsKulsoAzonosito> TTorzsKulsoAzonositoes{get{ return this.GetTable<TTorzsKulsoAzonosito>(); } }
		public ITable<TTorzsLeiroAdat> TTorzsLeiroAdats{get{ return this.GetTable<TTorzsLeiroAdat>(); } }
		public ITable<TTorzsMunkaugy> TTorzsMunkaugies{get{ return this.GetTable<TTorzsMunkaugy>(); } }
		public ITable<TTorzsTranzakcio> TTorzsTranzakcios{get{ return this.GetTable<TTorzsTranzakcio>(); } }
		public ITable<TTphokoziszama> TTphokoziszamas{get{ return this.GetTable<TTphokoziszama>(); } }
		public ITable<TTpJelekStr> TTpJelekStrs{get{ return this.GetTable<TTpJelekStr>(); } }
		public ITable<TTpTorz> TTpTorzs{get{ return this.GetTable<TTpTorz>(); } }
		public ITable<TuloraAlapSzamitasMod> TuloraAlapSzamitasMods{get{ return this.GetTable<TuloraAlapSzamitasMod>(); } }
		public ITable<TuloraSzamitasMod> TuloraSzamitasMods{get{ return this.GetTable<TuloraSzamitasMod>(); } }
		public ITable<TUtalasBackup> TUtalasBackups{get{ return this.GetTable<TUtalasBackup>(); } }
		public ITable<TUtalasokEgyeb> TUtalasokEgyebs{get{ return this.GetTable<TUtalasokEgyeb>(); } }
		public ITable<TUtikoltseg> TUtikoltsegs{get{ return this.GetTable<TUtikoltseg>(); } }
		public ITable<VQuadeMexEmptyDimension> VQuadeMexEmptyDimensions{get{ return this.GetTable<VQuadeMexEmptyDimension>(); } }
		/// <summary>
		/// Leave takes a plain s, giving VQuadeMexEmptyLeaves. PayCodes, Payrolls and the other
		/// VQuadeMexEmpty roots around it follow the same rule.
		/// </summary>
		public ITable<VQuadeMexEmptyLeave> VQuadeMexEmptyLeaves{get{ return this.GetTable<VQuadeMexEmptyLeave>(); } }
		public ITable<VQuadeMexEmptyPayCode> VQuadeMexEmptyPayCodes{get{ return this.GetTable<VQuadeMexEmptyPayCode>(); } }
		public ITable<VQuadeMexEmptyPayDistribution> VQuadeMexEmptyPayDistributions{get{ return this.GetTable<VQuadeMexEmptyPayDistribution>(); } }
		public ITable<VQuadeMexEmptyPayroll> VQuadeMexEmptyPayrolls{get{ return this.GetTable<VQuadeMexEmptyPayroll>(); } }
		public ITable<VHenyirLeirohalmaz> VHenyirLeirohalmazs{get{ return this.GetTable<VHenyirLeirohalmaz>(); } }
		public ITable<VLastRegiSzemelynevek> VLastRegiSzemelyneveks{get{ return this.GetTable<VLastRegiSzemelynevek>(); } }
		public ITable<VLastUtikoltseg> VLastUtikoltsegs{get{ return this.GetTable<VLastUtikoltseg>(); } }
		public ITable<VNemNullasSzamfejtesek> VNemNullasSzamfejteseks{get{ return this.GetTable<VNemNullasSzamfejtesek>(); } }
		public ITable<VsAktualisEvHonapok> VsAktualisEvHonapoks{get{ return this.GetTable<VsAktualisEvHonapok>(); } }
		/// <summary>
		/// Number-suffixed types such as VsAktualisEvHonapok13 and VsElozoAktualisEvHonapok25 keep
		/// the type name with no added s, while VsAktualisEvHonapoks just above gets one. The
		/// digits are part of each type name, so each is a separate mapping.
		/// </summary>
		public ITable<VsAktualisEvHonapok13> VsAktualisEvHonapok13{get{ return this.GetTable<VsAktualisEvHonapok13>(); } }
		public ITable<VsElozoAktualisEvHonapok> VsElozoAktualisEvHonapoks{get{ return this.GetTable<VsElozoAktualisEvHonapok>(); } }
		public ITable<VsElozoAktualisEvHonapok25> VsElozoAktualisEvHonapok25{get{ return this.GetTable<VsElozoAktualisEvHonapok25>(); } }
		public ITable<VsElozoAktualisEvHonapok26> VsElozoAktualisEvHonapok26{get{ return this.GetTable<VsElozoAktualisEvHonapok26>(); } }
		public ITable<VsElozoEvHonapok> VsElozoEvHonapoks{get{ return this.GetTable<VsElozoEvHonapok>(); } }
		public ITable<VsElozoEvHonapok13> VsElozoEvHonapok13{get{ return this.GetTable<VsElozoEvHonapok13>(); } }
		public ITable<VsHonapveg> VsHonapvegs{get{ return this.GetTable<VsHonapveg>(); } }
		public ITable<VsHsaTelephelySzervezet> VsHsaTelephelySzervezets{get{ return this.GetTable<VsHsaTelephelySzervezet>(); } }
		public ITable<VsJelenTavol> VsJelenTavols{get{ return this.GetTable<VsJelenTavol>(); } }
		public ITable<VsNyelvBertip> VsNyelvBertips{get{ return this.GetTable<VsNyelvBertip>(); } }
		public ITable<VsNyelvDolgHonap> VsNyelvDolgHonaps{get{ return this.GetTable<VsNyelvDolgHonap>(); } }
		public ITable<VsNyelvJelenTavol> VsNyelvJelenTavols{get{ return this.GetTable<VsNyelvJelenTavol>(); } }
		public ITable<VsNyelvJovedelmek> VsNyelvJovedelmeks{get{ return this.GetTable<VsNyelvJovedelmek>(); } }
		public ITable<VsNyelvKedvezmenyek> VsNyelvKedvezmenyeks{get{ return this.GetTable<VsNyelvKedvezmenyek>(); } }
		public ITable<VsNyelvLevonasok> VsNyelvLevonasoks{get{ return this.GetTable<VsNyelvLevonasok>(); } }
		public ITable<VsNyelvSzabadsag> VsNyelvSzabadsags{get{ return this.GetTable<VsNyelvSzabadsag>(); } }
		public ITable<VsNyelvSzamfejt> VsNyelvSzamfejts{get{ return this.GetTable<VsNyelvSzamfejt>(); } }
		public ITable<VsNyilatkozatokK25> VsNyilatkozatokK25{get{ return this.GetTable<VsNyilatkozatokK25>(); } }
		public ITable<VsNyilatkozatokNetak> VsNyilatkozatokNetaks{get{ return this.GetTable<VsNyilatkozatokNetak>(); } }
		public ITable<VsPenztar> VsPenztars{get{ return this.GetTable<VsPenztar>(); } }
		public ITable<VsRehab> VsRehabs{get{ return this.GetTable<VsRehab>(); } }
		public ITable<VsRehabEgKarJell> VsRehabEgKarJells{get{ return this.GetTable<VsRehabEgKarJell>(); } }
		public ITable<VsRehabFogyTamJogcim> VsRehabFogyTamJogcims{get{ return this.GetTable<VsRehabFogyTamJogcim>(); } }
		public ITable<VsRehabKomplexMinKat> VsRehabKomplexMinKats{get{ return this.GetTable<VsRehabKomplexMinKat>(); } }
		public ITable<VsRehabKomplexMinNemVettResztEllatasbanReszesul> VsRehabKomplexMinNemVettResztEllatasbanReszesuls{get{ return this.GetTable<VsRehabKomplexMinNemVettResztEllatasbanReszesul>(); } }
		public ITable<VsRehabKomplexMinResztvettEllatasbanNemReszesul> VsRehabKomplexMinResztvettEllatasbanNemReszesuls{get{ return this.GetTable<VsRehabKomplexMinResztvettEllatasbanNemReszesul>(); } }
		public ITable<VsRehabTamKikerOka> VsRehabTamKikerOkas{get{ return this.GetTable<VsRehabTamKikerOka>(); } }
		public ITable<VsTappenzJovedelemJogcim> VsTappenzJovedelemJogcims{get{ return this.GetTable<VsTappenzJovedelemJogcim>(); } }
		/// <summary>
		/// Reads the view vs_TorzsFokonyvianalitika. Its mapped class declares no primary key, so
		/// there is no key-based lookup. Narrow it with filters on Egyedijel, Datum or Kod, all of
		/// which are NotNull.
		/// </summary>
		public ITable<VsTorzsFokonyvianalitika> VsTorzsFokonyvianalitikas{get{ return this.GetTable<VsTorzsFokonyvianalitika>(); } }
		public ITable<VSzamfejtFoglKedvezmenyJogv> VSzamfejtFoglKedvezmenyJogvs{get{ return this.GetTable<VSzamfejtFoglKedvezmenyJogv>(); } }
		public ITable<VsSzamfalapok> VsSzamfalapoks{get{ return this.GetTable<VsSzamfalapok>(); } }
		public ITable<VsSzervezet> VsSzervezets{get{ return this.GetTable<VsSzervezet>(); } }
		public ITable<VsSzuletesiOrszag> VsSzuletesiOrszags{get{ return this.GetTable<VsSzuletesiOrszag>(); } }
		/// <summary>
		/// Reads the view vt_ObrotroTorzs. The property restores the final s that the type
		/// VtObrotroTorz drops, so the property spelling matches the view name apart from case and
		/// underscore.
		/// </summary>
		public ITable<VtObrotroTorz> VtObrotroTorzs{get{ return this.GetTable<VtObrotroTorz>(); } }
		/// <summary>
		/// Each of the eight VtE1 roots from here maps a view whose rows pair Egyedijel with one
		/// value and nullable KezdoDatum and VegeDatum bounds. None of these mappings declares a
		/// key, and how a null bound counts is left to each query that filters by date.
		/// </summary>
		public ITable<VtE1AlapbIntervallumok> VtE1AlapbIntervallumoks{get{ return this.GetTable<VtE1AlapbIntervallumok>(); } }
		public ITable<VtE1BeosztasIntervallumok> VtE1BeosztasIntervallumoks{get{ return this.GetTable<VtE1BeosztasIntervallumok>(); } }
		/// <summary>
		/// FEORKod in this view is a short, the same type as in VtE2FEORHaviAdatoks. Interval and
		/// monthly rows therefore compare on it without any conversion.
		/// </summary>
		public ITable<VtE1FEORIntervallumok> VtE1FEORIntervallumoks{get{ return this.GetTable<VtE1FEORIntervallumok>(); } }
		public ITable<VtE1HetiMunkaoraIntervallumok> VtE1HetiMunkaoraIntervallumoks{get{ return this.GetTable<VtE1HetiMunkaoraIntervallumok>(); } }
		public ITable<VtE1MkorIntervallumok> VtE1MkorIntervallumoks{get{ return this.GetTable<VtE1MkorIntervallumok>(); } }
		/// <summary>
		/// Muszakokkod here is a non-null short, while FuncTblB3SapMunkarendResult.MuszakokKod is
		/// short?. A join between them compares short with short?, and rows where the function
		/// gives null never match.
		/// </summary>
		public ITable<VtE1MunkarendIntervallumok> VtE1MunkarendIntervallumoks{get{ return this.GetTable<VtE1MunkarendIntervallumok>(); } }
		/// <summary>
		/// Ptar here, PTar in VtE2PTarHaviAdatoks and TPtar above are three casings of the same
		/// letters. C# treats each as a different identifier, so copy the spelling from the type
		/// being used.
		/// </summary>
		public ITable<VtE1PtarIntervallumok> VtE1PtarIntervallumoks{get{ return this.GetTable<VtE1PtarIntervallumok>(); } }
		public ITable<VtE1SzervegyIntervallumok> VtE1SzervegyIntervallumoks{get{ return this.GetTable<VtE1SzervegyIntervallumok>(); } }
		/// <summary>
		/// The VtE2 monthly roots replace the date range with a nullable varchar Ev and a byte
		/// Honap. To relate a monthly row to a VtE1 interval, parse Ev to a year, pair it with
		/// Honap as the month, and test the result against the interval bounds.
		/// </summary>
		public ITable<VtE2AlapbHaviAdatok> VtE2AlapbHaviAdatoks{get{ return this.GetTable<VtE2AlapbHaviAdatok>(); } }
		public ITable<VtE2BeosztasHaviAdatok> VtE2BeosztasHaviAdatoks{get{ return this.GetTable<VtE2BeosztasHaviAdatok>(); } }
		public ITable<VtE2FEORHaviAdatok> VtE2FEORHaviAdatoks{get{ return this.GetTable<VtE2FEORHaviAdatok>(); } }
		public ITable<VtE2HetiMunkaoraHaviAdatok> VtE2HetiMunkaoraHaviAdatoks{get{ return this.GetTable<VtE2HetiMunkaoraHaviAdatok>(); } }
		public ITable<VtE2MkorHaviAdatok> VtE2MkorHaviAdatoks{get{ return this.GetTable<VtE2MkorHaviAdatok>(); } }
		public ITable<VtE2MunkarendHaviAdatok> VtE2MunkarendHaviAdatoks{get{ return this.GetTable<VtE2MunkarendHaviAdatok>(); } }
		public ITable<VtE2PTarHaviAdatok> VtE2PTarHaviAdatoks{get{ return this.GetTable<VtE2PTarHaviAdatok>(); } }
		public ITable<VtE2SzervegyHaviAdatok> VtE2SzervegyHaviAdatoks{get{ return this.GetTable<VtE2SzervegyHaviAdatok>(); } }
		public ITable<VtE3PtarValtozasok> VtE3PtarValtozasoks{get{ return this.GetTable<VtE3PtarValtozasok>(); } }
		public ITable<VtE3SzervegyValtozasok> VtE3SzervegyValtozasoks{get{ return this.GetTable<VtE3SzervegyValtozasok>(); } }
		public ITable<VtE4PtarEsSzervegyValtozasokUnion> VtE4PtarEsSzervegyValtozasokUnions{get{ return this.GetTable<VtE4PtarEsSzervegyValtozasokUnion>(); } }
		public ITable<VtEltartasKodjaElozmeny> VtEltartasKodjaElozmenies{get{ return this.GetTable<VtEltartasKodjaElozmeny>(); } }
		public ITable<VtFoglkedvezmenySzamfejte> VtFoglkedvezmenySzamfejtes{get{ return this.GetTable<VtFoglkedvezmenySzamfejte>(); } }
		public ITable<VtHsaTorz> VtHsaTorzs{get{ return this.GetTable<VtHsaTorz>(); } }
		public ITable<VtJelenletMuszakok> VtJelenletMuszakoks{get{ return this.GetTable<VtJelenletMuszakok>(); } }
		public ITable<VtJovedelemDatumok> VtJovedelemDatumoks{get{ return this.GetTable<VtJovedelemDatumok>(); } }
		public ITable<VtKiadottMunkaruhak> VtKiadottMunkaruhaks{get{ return this.GetTable<VtKiadottMunkaruhak>(); } }
		public ITable<VtNapjelSorAdat> VtNapjelSorAdats{get{ return this.GetTable<VtNapjelSorAdat>(); } }
		public ITable<VtNyilatkozatCsaladiKedvezmeny> VtNyilatkozatCsaladiKedvezmenies{get{ return this.GetTable<VtNyilatkozatCsaladiKedvezmeny>(); } }
		public ITable<VtNyilatkozatElsoHaza> VtNyilatkozatElsoHazas{get{ return this.GetTable<VtNyilatkozatElsoHaza>(); } }
		public ITable<VtNyilatkozatSzemelyiKedvezmeny> VtNyilatkozatSzemelyiKedvezmenies{get{ return this.GetTable<VtNyilatkozatSzemelyiKedvezmeny>(); } }
		public ITable<VtOrakSorAdat> VtOrakSorAdats{get{ return this.GetTable<VtOrakSorAdat>(); } }
		public ITable<VtRiportAktualisTavdijElozmenyek> VtRiportAktualisTavdijElozmenyeks{get{ return this.GetTable<VtRiportAktualisTavdijElozmenyek>(); } }
		public ITable<VtRiportEpNypNev> VtRiportEpNypNevs{get{ return this.GetTable<VtRiportEpNypNev>(); } }
		public ITable<VtRiportFoglkedv> VtRiportFoglkedvs{get{ return this.GetTable<VtRiportFoglkedv>(); } }
		public ITable<VtRiportJelszovan> VtRiportJelszovans{get{ return this.GetTable<VtRiportJelszovan>(); } }
		public ITable<VtSzotarJogviszony> VtSzotarJogviszonies{get{ return this.GetTable<VtSzotarJogviszony>(); } }
		public ITable<VtSzotarJogviszonyok> VtSzotarJogviszonyoks{get{ return this.GetTable<VtSzotarJogviszonyok>(); } }
		public ITable<VtSzotarMunkakor> VtSzotarMunkakors{get{ return this.GetTable<VtSzotarMunkakor>(); } }
		public ITable<VtSzotarMunkaszerzodesTipusa> VtSzotarMunkaszerzodesTipusas{get{ return this.GetTable<VtSzotarMunkaszerzodesTipusa>(); } }
		public ITable<VtSzotarMuszakok> VtSzotarMuszakoks{get{ return this.GetTable<VtSzotarMuszakok>(); } }
		public ITable<VtSzotarPenztar> VtSzotarPenztars{get{ return this.GetTable<VtSzotarPenztar>(); } }
		public ITable<VtSzotarSzervezet> VtSzotarSzervezets{get{ return this.GetTable<VtSzotarSzervezet>(); } }
		public ITable<VtSZTtorz> VtSZTtorzs{get{ return this.GetTable<VtSZTtorz>(); } }
		public ITable<VtTorz> VtTorzs{get{ return this.GetTable<VtTorz>(); } }
		public ITable<VtTorzsAltalanosSzure> VtTorzsAltalanosSzures{get{ return this.GetTable<VtTorzsAltalanosSzure>(); } }
		public ITable<VtTorzsElozmenyek> VtTorzsElozmenyeks{get{ return this.GetTable<VtTorzsElozmenyek>(); } }
		public ITable<VtTorzsElozmenyekJogosultsaggal> VtTorzsElozmenyekJogosultsaggals{get{ return this.GetTable<VtTorzsElozmenyekJogosultsaggal>(); } }
		/// <summary>
		/// The property ends in Emis, but the type is VtTorzsPrirovia; past VtTorzs the two names
		/// share no stem, so find this root by its type. VtTorzsBellenias on the next line keeps
		/// its type name with an added s.
		/// </summary>
		public ITable<VtTorzsPrirovia> VtTorzsEmis{get{ return this.GetTable<VtTorzsPrirovia>(); } }
		public ITable<VtTorzsBellenia> VtTorzsBellenias{get{ return this.GetTable<VtTorzsBellenia>(); } }
		/// <summary>
		/// The two VDorrerio roots sit after the Vt entries rather than at their alphabetical place
		/// among the V types.
		/// </summary>
		public ITable<VDorrerioRiportFokonyItem> VDorrerioRiportFokonyItems{get{ return this.GetTable<VDorrerioRiportFokonyItem>(); } }
		public ITable<VDorrerioRiportIdentifier> VDorrerioRiportIdentifiers{get{ return this.GetTable<VDorrerioRiportIdentifier>(); } }

		/// <summary>
		/// Uses linq2db's default configuration, so a default connection must be set up before this
		/// constructor is called.
		/// </summary>
		public PelriVex()
		{
		}

		/// <summary>
		/// The string names a configuration entry, such as a connection string name. It is not a
		/// raw connection string.
		/// </summary>
		public PelriVex(string configuration)
			: base(configuration)
		{
		}

		/// <summary>
		/// Takes fully built options, so the provider and connection come from the caller instead
		/// of the configuration file.
		/// </summary>
		public PelriVex(LinqToDB.DataOptions options)
			: base(options)
		{
		}

		/// <summary>
		/// The generic options type ties these options to this context, which lets dependency
		/// injection register them apart from options for other contexts.
		/// </summary>
		public PelriVex(LinqToDB.DataOptions<PelriVex> options)
			: base(options.Options)
		{
		}

		/// <summary>
		/// Wraps the table-valued function dbo.fn_GetBankSzamlaszam. iban goes in as its single
		/// argument, and a null iban is sent as SQL NULL. Each row maps to
		/// FnGetBankSzamlaszamResult with the strings pjelzo and kiegjelzo. Because the return is
		/// ITable, the call can sit in a from clause next to other roots and still be sent as one
		/// statement.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="fn_GetBankSzamlaszam")]
		public ITable<FnGetBankSzamlaszamResult> FnGetBankSzamlaszam(string iban)
		{
			// GetCurrentMethod hands linq2db this very method, so it reads the TableFunction
			// attribute above to find the SQL name and schema. The attribute must stay on this
			// method; moving the body into a helper would make linq2db see the helper instead.
			return this.GetTable<FnGetBankSzamlaszamResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod(),
				iban);
		}

		/// <summary>
		/// Takes no arguments, so the SQL calls dbo.fn_GetConditions with an empty argument list.
		/// Each row gives one conditiongroupid string.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="fn_GetConditions")]
		public ITable<FnGetConditionsResult> FnGetConditions()
		{
			// With no further values after GetCurrentMethod, linq2db builds the call with no
			// parameters. Adding a parameter to the SQL function means adding it to this method's
			// signature and to this argument list, in the same position.
			return this.GetTable<FnGetConditionsResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// belepes is a string, not a DateTime, so whatever date text the caller builds is sent
		/// unchanged, and the result's Belepes is a string too. The two char? arguments go as
		/// single characters or as NULL. HibaVagyFigyelmeztetes appears again as a column of the
		/// result.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="fn_HRmaster_elofeldolgozo")]
		public ITable<FnHRmasterElofeldolgozoResult> FnHRmasterElofeldolgozo(string adoazo, string belepes, string JogviszonyAzonosito, char? KotelezoaTorzsszam, char? HibaVagyFigyelmeztetes)
		{
			// All five arguments are forwarded in declaration order, which must match the
			// parameter order of fn_HRmaster_elofeldolgozo.
			return this.GetTable<FnHRmasterElofeldolgozoResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod(),
				adoazo, belepes, JogviszonyAzonosito, KotelezoaTorzsszam, HibaVagyFigyelmeztetes);
		}

		/// <summary>
		/// Has no arguments, so any narrowing comes from a Where added to the returned ITable.
		/// linq2db puts that Where into the SQL as a WHERE clause on the function call, so the
		/// filtering runs on the server.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="fn_tbl_AltSzures")]
		public ITable<FnTblAltSzuresResult> FnTblAltSzures()
		{
			return this.GetTable<FnTblAltSzuresResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// Both bounds are DateTime?, so either may be null. A null is sent to the function as SQL
		/// NULL, and what it does with that is decided inside the SQL function. Each result row
		/// holds one nullable datum.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_GenerateDateInterval")]
		public ITable<FuncGenerateDateIntervalResult> FuncGenerateDateInterval(System.DateTime? start, System.DateTime? end)
		{
			// start and end are forwarded in this order and bound to the function's parameters by
			// position. Swapping them here would give each value to the other SQL parameter
			// without any compile error.
			return this.GetTable<FuncGenerateDateIntervalResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod(),
				start, end);
		}

		/// <summary>
		/// This and the four func_tbl_B3_SAP wrappers after it take no arguments. Each returns
		/// KulsoKod with one or two more columns, and they differ only in the function name and the
		/// shape of the result.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_Foglalkozasiviszony")]
		public ITable<FuncTblB3SapFoglalkozasiviszonyResult> FuncTblB3SapFoglalkozasiviszony()
		{
			// The generic argument fixes the row class. If the function's column names change, the
			// property names in that class have to change with them, since rows are matched by
			// name.
			return this.GetTable<FuncTblB3SapFoglalkozasiviszonyResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// JogviszonyokKod comes back as int?, while FnTblAltSzuresResult.JogviszonyKod is a
		/// non-null int. A join on the two matches only rows where this function returns a value.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_Jogviszony")]
		public ITable<FuncTblB3SapJogviszonyResult> FuncTblB3SapJogviszony()
		{
			return this.GetTable<FuncTblB3SapJogviszonyResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// KilepesMod is int?, so a row with no code gives null, not zero. Test HasValue before
		/// using it as a number.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_Kilepes")]
		public ITable<FuncTblB3SapKilepesResult> FuncTblB3SapKilepes()
		{
			return this.GetTable<FuncTblB3SapKilepesResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// The only one of these wrappers whose rows carry a third column, the string CegId. Its
		/// MuszakokKod is short?, the same underlying type as the short Muszakokkod of the
		/// Munkarend views.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_Munkarend")]
		public ITable<FuncTblB3SapMunkarendResult> FuncTblB3SapMunkarend()
		{
			return this.GetTable<FuncTblB3SapMunkarendResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// The row shape is the same as FuncTblB3SapFoglalkozasiviszony and FuncTblOhrKumoTavollet,
		/// KulsoKod plus Megnevezes. Each still has its own result class, so rows cannot be
		/// assigned across them without copying.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_UtcaJelleg")]
		public ITable<FuncTblB3SapUtcaJellegResult> FuncTblB3SapUtcaJelleg()
		{
			return this.GetTable<FuncTblB3SapUtcaJellegResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// Follows the same no-argument pattern. Only the schema-qualified name in the attribute
		/// differs, and that name alone decides which SQL function runs.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_tbl_OHR_KUMO_Tavollet")]
		public ITable<FuncTblOhrKumoTavolletResult> FuncTblOhrKumoTavollet()
		{
			return this.GetTable<FuncTblOhrKumoTavolletResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod());
		}

		/// <summary>
		/// honap is an int?, while the monthly views hold Honap as a byte. Passing a byte widens it
		/// to int without loss, and null is sent to the function as SQL NULL. Rows come back as
		/// FuncUnPivotHokoziSzamfejtResult.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_unPivotHokoziSzamfejt")]
		public ITable<FuncUnPivotHokoziSzamfejtResult> FuncUnPivotHokoziSzamfejt(int? honap)
		{
			// honap is passed on unchanged, and no range check happens here. Values outside 1 to
			// 12 reach the function exactly as given.
			return this.GetTable<FuncUnPivotHokoziSzamfejtResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod(),
				honap);
		}

		/// <summary>
		/// Takes the same parameter and returns the same four members as FuncUnPivotHokoziSzamfejt,
		/// yet through a separate result class. Code handling both must treat the two types apart
		/// or copy values between them.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="func_unPivotSzamfejt")]
		public ITable<FuncUnPivotSzamfejtResult> FuncUnPivotSzamfejt(int? honap)
		{
			return this.GetTable<FuncUnPivotSzamfejtResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod(),
				honap);
		}

		/// <summary>
		/// Ids goes to the function as one string parameter, so a list of ids has to be packed into
		/// that single string by the caller. Each result row gives one id string.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="funcGetTableFromIds")]
		public ITable<FuncGetTableFromIdsResult> FuncGetTableFromIds(string Ids)
		{
			// A null Ids is sent as SQL NULL, with no check in this method.
			return this.GetTable<FuncGetTableFromIdsResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod(),
				Ids);
		}

		/// <summary>
		/// Takes the same input as FuncGetTableFromIds and adds rowNo to each row. SQL returns rows
		/// in no guaranteed order, so a caller that needs the function's order must add an OrderBy
		/// on rowNo to the query.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="funcGetTableFromIdsWithOrder")]
		public ITable<FuncGetTableFromIdsWithOrderResult> FuncGetTableFromIdsWithOrder(string Ids)
		{
			return this.GetTable<FuncGetTableFromIdsWithOrderResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod(),
				Ids);
		}

		/// <summary>
		/// Honap is forwarded as int?, so null reaches the function as SQL NULL. Each row pairs an
		/// Egyedijel with the three-state Egyideju.
		/// </summary>
		[LinqToDB.Sql.TableFunction(Schema="dbo", Name="ufn_AdoszamitasiKedvezmenyekEgyideju")]
		public ITable<UfnAdoszamitasiKedvezmenyekEgyidejuResult> UfnAdoszamitasiKedvezmenyekEgyideju(int? Honap)
		{
			return this.GetTable<UfnAdoszamitasiKedvezmenyekEgyidejuResult>(
				this,
				(MethodInfo)MethodInfo.GetCurrentMethod(),
				Honap);
		}

		public partial class FnGetBankSzamlaszamResult
		{
			/// <summary>
			/// pjelzo and kiegjelzo are plain strings with no NotNull mapping, so either can come
			/// back null when the function returns NULL for it.
			/// </summary>
			public string pjelzo { get; set; }
			public string kiegjelzo { get; set; }
		}

		public partial class FnGetConditionsResult
		{
			/// <summary>
			/// The lower-case conditiongroupid is the key that matches the result column by name.
			/// Renaming the property would leave it unfilled.
			/// </summary>
			public string conditiongroupid { get; set; }
		}

		public partial class FnHRmasterElofeldolgozoResult
		{
			/// <summary>
			/// Sor is int?, so a row without a number comes back as null. When ordering by it,
			/// decide where nulls go.
			/// </summary>
			public int? Sor { get; set; }
			public string Nev { get; set; }
			public string Adoazonositojel { get; set; }
			/// <summary>
			/// Belepes is a string here, matching the string belepes argument. It is not a DateTime
			/// like the Belepes in FnTblAltSzuresResult.
			/// </summary>
			public string Belepes { get; set; }
			public string HRMasterJogviszonyAzonosito { get; set; }
			public string Oszlop { get; set; }
			public string Ertek { get; set; }
			/// <summary>
			/// Hiba_oka keeps its underscore because the property name has to equal the result
			/// column name for the by-name match.
			/// </summary>
			public string Hiba_oka { get; set; }
			/// <summary>
			/// A single char or null, the same shape as the HibaVagyFigyelmeztetes argument of
			/// FnHRmasterElofeldolgozo.
			/// </summary>
			public char? HibaVagyFigyelmeztetes { get; set; }
		}

		public partial class FnTblAltSzuresResult
		{
			public string Egyedijel { get; set; }
			/// <summary>
			/// The non-nullable value types in this class must receive non-NULL columns. A NULL in
			/// any of them makes materialization fail.
			/// </summary>
			public int Sorszam { get; set; }
			/// <summary>
			/// Torzsszam is a double. Exact equality against a whole-number value holds only while
			/// the value stays within the range a double represents exactly, up to 2^53.
			/// </summary>
			public double Torzsszam { get; set; }
			public string Elonev { get; set; }
			public string Nev { get; set; }
			/// <summary>
			/// Telephely and Szervezet are strings, while TelephelyKod and SzervezetKod below are
			/// ints. The member a filter uses decides whether a string or an int comparison is
			/// generated.
			/// </summary>
			public string Telephely { get; set; }
			public string Szervezet { get; set; }
			/// <summary>
			/// This is non-nullable while Belepes and Kilepes are nullable, so a NULL birth date
			/// from the function fails at read time.
			/// </summary>
			public System.DateTime SzulDatum { get; set; }
			public string Adoazonositojel { get; set; }
			public string TAJszam { get; set; }
			public System.DateTime? Belepes { get; set; }
			public System.DateTime? Kilepes { get; set; }
			public bool VanSzamfejtes { get; set; }
			public string KulsoAzonosito { get; set; }
			public string FoglalkozasiViszony { get; set; }
			public string KoltsegHelyKod { get; set; }
			/// <summary>
			/// FEORKod is a string here, but the VtE1 and VtE2 FEOR views hold FEORKod as short.
			/// Comparing the two needs a conversion on one side.
			/// </summary>
			public string FEORKod { get; set; }
			public string MunkaKor { get; set; }
			public string ProfitcentrumKod { get; set; }
			/// <summary>
			/// TelephelyKod, SzervezetKod and JogviszonyKod are non-null ints. SzervezetKod has the
			/// same type as Szervezetkod in VtE1SzervegyIntervallumok, so the two compare directly
			/// despite the different case of the k.
			/// </summary>
			public int TelephelyKod { get; set; }
			public int SzervezetKod { get; set; }
			public int JogviszonyKod { get; set; }
			/// <summary>
			/// Munkarend is a string, unlike the short Muszakokkod of the Munkarend interval and
			/// monthly views.
			/// </summary>
			public string Munkarend { get; set; }
			public bool Szamfejtettekneki { get; set; }
			public bool Volthokozikifizetese { get; set; }
			public bool Volt08Gyujtese { get; set; }
		}

		public partial class FuncGenerateDateIntervalResult
		{
			/// <summary>
			/// datum is a lower-case DateTime? and the only column in this result.
			/// </summary>
			public System.DateTime? datum { get; set; }
		}

		public partial class FuncTblB3SapFoglalkozasiviszonyResult
		{
			public string KulsoKod { get; set; }
			public string Megnevezes { get; set; }
		}

		public partial class FuncTblB3SapJogviszonyResult
		{
			public string KulsoKod { get; set; }
			public int? JogviszonyokKod { get; set; }
		}

		public partial class FuncTblB3SapKilepesResult
		{
			public string KulsoKod { get; set; }
			public int? KilepesMod { get; set; }
		}

		public partial class FuncTblB3SapMunkarendResult
		{
			public string KulsoKod { get; set; }
			public short? MuszakokKod { get; set; }
			/// <summary>
			/// CegId is a string, and it appears only in this result class among the SAP wrappers.
			/// </summary>
			public string CegId { get; set; }
		}

		public partial class FuncTblB3SapUtcaJellegResult
		{
			public string KulsoKod { get; set; }
			public string Megnevezes { get; set; }
		}

		public partial class FuncTblOhrKumoTavolletResult
		{
			public string KulsoKod { get; set; }
			public string Megnevezes { get; set; }
		}

		public partial class FuncUnPivotHokoziSzamfejtResult
		{
			public string Egyedijel { get; set; }
			/// <summary>
			/// The byte type limits this value to 0–255, and the column must never be NULL.
			/// </summary>
			public byte HokoziSzama { get; set; }
			/// <summary>
			/// Amounts may come back as NULL, so callers must treat a missing sum separately from
			/// zero.
			/// </summary>
			public decimal? osszeg { get; set; }
			/// <summary>
			/// kod is a string property with no NotNull mapping, so it may arrive null. Test it
			/// before trimming or comparing.
			/// </summary>
			public string kod { get; set; }
		}

		public partial class FuncUnPivotSzamfejtResult
		{
			public string Egyedijel { get; set; }
			/// <summary>
			/// HokoziSzama is a non-nullable byte, as in FuncUnPivotHokoziSzamfejtResult, so a NULL
			/// here stops the read of the row.
			/// </summary>
			public byte HokoziSzama { get; set; }
			/// <summary>
			/// osszeg is decimal?. Add values with ?? 0 only where a null should count as zero.
			/// </summary>
			public decimal? osszeg { get; set; }
			public string kod { get; set; }
		}

		public partial class FuncGetTableFromIdsResult
		{
			/// <summary>
			/// One string per row. This result carries no position, unlike
			/// FuncGetTableFromIdsWithOrderResult.
			/// </summary>
			public string id { get; set; }
		}

		public partial class FuncGetTableFromIdsWithOrderResult
		{
			public string id { get; set; }
			/// <summary>
			/// Null means the function gave no position for that id, so sort with care.
			/// </summary>
			public int? rowNo { get; set; }
		}

		public partial class UfnAdoszamitasiKedvezmenyekEgyidejuResult
		{
			public string Egyedijel { get; set; }
			/// <summary>
			/// This has three states: true, false, or NULL when the function returns no value.
			/// </summary>
			public bool? Egyideju { get; set; }
		}
	}
}
