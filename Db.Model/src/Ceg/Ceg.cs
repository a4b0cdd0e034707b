/*
 * Exposes one database to LINQ through linq2db: the class derives from DataConnection, and each
 * public member returns an ITable query root bound to that connection. Most members call GetTable
 * for a mapped class. Synonym members add TableName so the query targets a fixed object name. The
 * table-function methods pass their own MethodInfo and arguments, so linq2db reads the
 * Sql.TableFunction attribute, calls the named server function and fills the nested result classes
 * by column name. Members keep no state besides the connection, so queries built from different
 * members can be combined and run together. The using aliases reach Kozos types without importing
 * that namespace.
 */
using System.Linq;
using System.Data.SqlTypes;
using System;
using System.Reflection;
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;
using LinqToDB.Data;
using Syn_k0_s_Bertip = Db.Model.Kozos.SBertip;
using Syn_k0_s_config = Db.Model.Kozos.SConfig;
using Syn_k0_s_foglkedvezmeny_tipus = Db.Model.Kozos.SFoglkedvezmenyTipu;
using Syn_k0_s_foglkedvezmeny_tipus_kidegenfelirat = Db.Model.Kozos.SFoglkedvezmenyTipusKidegenfelirat;
using Syn_k0_s_funkciok = Db.Model.Kozos.SFunkciok;
using Syn_k0_s_Iranyitoszamok = Db.Model.Kozos.SIranyitoszamok;
using Syn_k0_s_IskolaiVegzettsegSzintje = Db.Model.Kozos.SIskolaiVegzettsegSzintje;
using Syn_k0_s_jelentavol = Db.Model.Kozos.SJelenTavol;
using Syn_k0_s_MAKOperationType = Db.Model.Kozos.SMAKOperationType;
using Syn_k0_s_MAKBenefitPlanType = Db.Model.Kozos.SMAKBenefitPlanType;
using Syn_k0_s_MAKCodeforNoEarnings = Db.Model.Kozos.SMAKCodeforNoEarnings;
using Syn_k0_s_MAKCalcRule = Db.Model.Kozos.SMAKCalcRule;
using Syn_k0_s_MAKBenefitPercent = Db.Model.Kozos.SMAKBenefitPercent;
using Syn_k0_s_MAKEmployment = Db.Model.Kozos.SMAKEmployment;
using Syn_k0_s_MAKAccSickpayType = Db.Model.Kozos.SMAKAccSickpayType;
using Syn_k0_s_MAKType = Db.Model.Kozos.SMAKType;
using Syn_k0_s_MAKEntitlement = Db.Model.Kozos.SMAKEntitlement;
using Syn_k0_s_jogcimhalmaz = Db.Model.Kozos.SJogcimhalmaz;
using Syn_k0_s_jogviszonyok = Db.Model.Kozos.SJogviszonyok;
using Syn_k0_s_kedvmeny = Db.Model.Kozos.SKedvmeny;
using Syn_k0_s_KIdegenFelirat = Db.Model.Kozos.SKIdegenFelirat;
using Syn_k0_s_KozteruletJellege = Db.Model.Kozos.SKozteruletJellege;
using Syn_k0_s_KTablaKulsoAzonosito = Db.Model.Kozos.SKTablaKulsoAzonosito;
using Syn_k0_s_MunkaszerzodesTipusa = Db.Model.Kozos.SMunkaszerzodesTipusa;
using Syn_k0_s_MunkaviszonyMegszunesenekEsete = Db.Model.Kozos.SMunkaviszonyMegszunesenekEsete;
using Syn_k0_s_nem = Db.Model.Kozos.SNem;
using Syn_k0_s_nyomtatvanymezo = Db.Model.Kozos.SNyomtatvanymezo;
using Syn_k0_s_PrgEgyjovedHNev = Db.Model.Kozos.SPrgEgyjovedHNev;
using Syn_k0_s_PrgJogviszonyHNev = Db.Model.Kozos.SPrgJogviszonyHNev;
using Syn_k0_s_PrgJTKodHNev = Db.Model.Kozos.SPrgJTKodHNev;
using Syn_k0_s_PrgKilepesModjaHNev = Db.Model.Kozos.SPrgKilepesModjaHNev;
using Syn_k0_s_Tabla = Db.Model.Kozos.STabla;
using Syn_k0_s_TappenzJelenTavol = Db.Model.Kozos.STappenzJelenTavol;
using Syn_k0_s_TelepulesekSzamjele = Db.Model.Kozos.STelepulesekSzamjele;
using Syn_k0_s_UtalasBank = Db.Model.Kozos.SUtalasBank;
using Syn_k0_t_hostuser = Db.Model.Kozos.THostuser;
using Syn_k0_t_password = Db.Model.Kozos.TPassword;
using Syn_k0_vs_BerstatisztikaMezoFeliratok = Db.Model.Kozos.VsBerStatisztikaMezoFeliratok;
using Syn_k1_s_specialmenuconditiongroups = Db.Model.Kozos.SSpecialmenuconditiongroup;
using Syn_k1_s_specialmenuconditions = Db.Model.Kozos.SSpecialmenucondition;
using Syn_Kozos_s_Listafeliratok = Db.Model.Kozos.SListaFeliratok;
using Syn_Kozos_t_cegek = Db.Model.Kozos.TCegek;
using k0_s_AdatszolgaltatasFajtak = Db.Model.Kozos.SAdatszolgaltatasFajtak;
using k0_s_AdatszolgaltatasTipusok = Db.Model.Kozos.SAdatszolgaltatasTipusok;
using k0_s_APJIG = Db.Model.Kozos.SApjig;
using k0_s_Erdekeltsegek = Db.Model.Kozos.SErdekeltsegek;
using k0_s_Jogviszonyok = Db.Model.Kozos.SJogviszonyok;
using k0_s_TEAOR = Db.Model.Kozos.STeaor;
using Syn_k0_s_UdvSzoveg = Db.Model.Kozos.SUdvSzoveg;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Typed data context for the payroll and HR database. Each property below returns a fresh
	/// query root on every access. No table data is cached in the context; nothing runs until the
	/// query is enumerated or a terminal operator such as ToList or First is applied. The
	/// connection is owned by this instance, so callers should dispose it, usually with a using
	/// block, once their queries are done.
	/// </summary>
	public class Ceg : LinqToDB.Data.DataConnection
	{
		/// <summary>
		/// GetTable&lt;T&gt; maps by the mapping attributes on T, not by the property name.
		/// Renaming a property here does not change the table or view that is queried.
		/// </summary>
		public ITable<QueueParamter> QueueParamters                                 { get { return this.GetTable<QueueParamter>(); } }
		/// <summary>
		/// Reading this property twice gives two independent query roots. A Where added to one does
		/// not change the other, because LINQ operators return new query objects instead of
		/// altering the table they start from.
		/// </summary>
		public ITable<SABBejov> SABBejovs                                           { get { return this.GetTable<SABBejov>(); } }
		/// <summary>
		/// The class here is SABBKilepe, without the final s of the property name. To find the
		/// mapping class of any member, search by its type argument, since many members add s, es
		/// or ies to it.
		/// </summary>
		public ITable<SABBKilepe> SABBKilepes                                       { get { return this.GetTable<SABBKilepe>(); } }
		/// <summary>
		/// Besides queries, an ITable like this one can be the target of linq2db's Insert, Update
		/// and Delete extension methods. Those statements run at once on this connection rather
		/// than waiting for enumeration.
		/// </summary>
		public ITable<SDravevioMapping> SDravevioMappings                                     { get { return this.GetTable<SDravevioMapping>(); } }
		/// <summary>
		/// SABBMuszakok is a different class from SMuszakok further down. The shared Muszakok stem
		/// alone says nothing about shared columns or mapping.
		/// </summary>
		public ITable<SABBMuszakok> SABBMuszakoks                                   { get { return this.GetTable<SABBMuszakok>(); } }
		/// <summary>
		/// GetTable only builds a table object. No command reaches the server until a query over it
		/// is enumerated or a terminal operator runs, so reading these properties costs no round
		/// trip.
		/// </summary>
		public ITable<SAllamp> SAllamps                                             { get { return this.GetTable<SAllamp>(); } }
		/// <summary>
		/// Enumerating a bare root, for example SAllomanyokMegjegyzeseis.ToList(), loads every row
		/// of the mapped object into memory. Apply Where and Select before materializing when only
		/// part of it is needed.
		/// </summary>
		public ITable<SAllomanyokMegjegyzesei> SAllomanyokMegjegyzeseis            { get { return this.GetTable<SAllomanyokMegjegyzesei>(); } }
		public ITable<SAltUtal> SAltUtals                                           { get { return this.GetTable<SAltUtal>(); } }
		/// <summary>
		/// Two roots from this class can be joined in one LINQ query, for example SAnalitikas with
		/// SFokonyvianalitikas. linq2db translates the whole expression into a single SQL statement
		/// on this connection.
		/// </summary>
		public ITable<SAnalitika> SAnalitikas                                       { get { return this.GetTable<SAnalitika>(); } }
		public ITable<SArfolyamok> SArfolyamoks                                     { get { return this.GetTable<SArfolyamok>(); } }
		/// <summary>
		/// SArfolyamoks and SArfValtozasoks map separate classes. Nothing in this context declares
		/// an association between them, so any link has to be written as an explicit join
		/// condition.
		/// </summary>
		public ITable<SArfValtozasok> SArfValtozasoks                               { get { return this.GetTable<SArfValtozasok>(); } }
		public ITable<SDrarilinSorszam> SDrarilinSorszams                                 { get { return this.GetTable<SDrarilinSorszam>(); } }
		/// <summary>
		/// A DataConnection is meant for one thread at a time, and every root here runs on this
		/// instance's single connection. Parallel work needs one Ceg per thread rather than shared
		/// properties.
		/// </summary>
		public ITable<SBankok> SBankoks                                             { get { return this.GetTable<SBankok>(); } }
		/// <summary>
		/// Roots taken from this context take part in any transaction started on it with
		/// BeginTransaction. Statements built from SBeallitasoks or any other member run inside
		/// that transaction until it is committed or rolled back.
		/// </summary>
		public ITable<SBeallitasok> SBeallitasoks                                   { get { return this.GetTable<SBeallitasok>(); } }
		/// <summary>
		/// The property is SBeosztas but its class is SBeoszta. The next member's class,
		/// SBeosztasMunkaruhak, keeps the full Beosztas, so a search for SBeosztas as a class name
		/// lands on that other class, not on SBeoszta.
		/// </summary>
		public ITable<SBeoszta> SBeosztas                                           { get { return this.GetTable<SBeoszta>(); } }
		public ITable<SBeosztasMunkaruhak> SBeosztasMunkaruhaks                     { get { return this.GetTable<SBeosztasMunkaruhak>(); } }
		/// <summary>
		/// Class SBerletBeallita drops the final s that the property name has. The same trimming
		/// appears in SJogcimBeallita, SCafeteriaCsomagokReszleteze and TMunkaSzerzode, whose
		/// properties end in s.
		/// </summary>
		public ITable<SBerletBeallita> SBerletBeallitas                             { get { return this.GetTable<SBerletBeallita>(); } }
		public ITable<SBerletSzotar> SBerletSzotars                                 { get { return this.GetTable<SBerletSzotar>(); } }
		/// <summary>
		/// Here the property turns the final y of SBerpotlekszorzoelozmeny into ies. The same rule
		/// applies to class names such as SFizetesiOsztaly and SJogviszony.
		/// </summary>
		public ITable<SBerpotlekszorzoelozmeny> SBerpotlekszorzoelozmenies          { get { return this.GetTable<SBerpotlekszorzoelozmeny>(); } }
		public ITable<SCafeteriaCsomagok> SCafeteriaCsomagoks                       { get { return this.GetTable<SCafeteriaCsomagok>(); } }
		public ITable<SCafeteriaCsomagokReszleteze> SCafeteriaCsomagokReszletezes   { get { return this.GetTable<SCafeteriaCsomagokReszleteze>(); } }
		public ITable<SCafeteriaPTolIgOsszeg> SCafeteriaPTolIgOsszegs               { get { return this.GetTable<SCafeteriaPTolIgOsszeg>(); } }
		/// <summary>
		/// SCegesNyelviTablas, SNyelviTablas and STablaMezoNyelviTablas all end in NyelviTabla but
		/// map three distinct classes, each reading its own mapped object.
		/// </summary>
		public ITable<SCegesNyelviTabla> SCegesNyelviTablas                         { get { return this.GetTable<SCegesNyelviTabla>(); } }
		/// <summary>
		/// This context never reads SchemaVersions itself, and the constructors only forward their
		/// arguments to DataConnection. A database schema that differs from the mapped classes
		/// shows up as errors from queries that touch the changed columns, not at construction.
		/// </summary>
		public ITable<SchemaVersion> SchemaVersions                                 { get { return this.GetTable<SchemaVersion>(); } }
		/// <summary>
		/// SCIdegenFelirat here and the Kozos class SKIdegenFelirat, reached through
		/// Syn_k0_s_KIdegenFelirat below, differ by one letter after the S. They are separate types
		/// with separate mappings, so pick the root by the class you need.
		/// </summary>
		public ITable<SCIdegenFelirat> SCIdegenFelirats                             { get { return this.GetTable<SCIdegenFelirat>(); } }
		public ITable<SMirelioejov> SMirelioejovs                                   { get { return this.GetTable<SMirelioejov>(); } }
		/// <summary>
		/// The SConfig named here is not the Kozos SConfig. That namespace is not imported, so its
		/// SConfig is reachable only through the Syn_k0_s_config alias and the synonym member that
		/// uses it.
		/// </summary>
		public ITable<SConfig> SConfigs                                             { get { return this.GetTable<SConfig>(); } }
		/// <summary>
		/// The property writes Xmls in lowercase while its class is SConfigXML. The same casing
		/// change appears for SEJelenletXML below.
		/// </summary>
		public ITable<SConfigXML> SConfigXmls                                       { get { return this.GetTable<SConfigXML>(); } }
		/// <summary>
		/// The class name ends in o and the property adds es, as with SFoglalkoztatoes and
		/// SKolcsonvevoes. The Kozos class SKTablaKulsoAzonosito is a different type, reached only
		/// through its synonym member.
		/// </summary>
		public ITable<SCTablaKulsoAzonosito> SCTablaKulsoAzonositoes                { get { return this.GetTable<SCTablaKulsoAzonosito>(); } }
		public ITable<SEDSKtghKapc> SEDSKtghKapcs                                   { get { return this.GetTable<SEDSKtghKapc>(); } }
		/// <summary>
		/// The Egyjoved stem of SEgyjoved recurs in other members such as SPrgEgyjovedHKapcs and
		/// TFKonyvknemEgyjoveds. Each member queries only its own class.
		/// </summary>
		public ITable<SEgyjoved> SEgyjoveds                                         { get { return this.GetTable<SEgyjoved>(); } }
		public ITable<SEgynaposMunkakorber> SEgynaposMunkakorbers                   { get { return this.GetTable<SEgynaposMunkakorber>(); } }
		public ITable<SEgyszamlak> SEgyszamlaks                                     { get { return this.GetTable<SEgyszamlak>(); } }
		/// <summary>
		/// SEJelenletXML shares the Jelenlet stem with the TJelenlet members and with
		/// TEjelenletBeallitasok. Searches need to match both casings, EJelenlet here and Ejelenlet
		/// there.
		/// </summary>
		public ITable<SEJelenletXML> SEJelenletXmls                                 { get { return this.GetTable<SEJelenletXML>(); } }
		/// <summary>
		/// SEltartasKodjas, TEltartasKodjaElozmenies and VtEltartasKodjaElozmenies map three
		/// classes. The last two share a name apart from the Vt prefix, so check which prefix a
		/// query needs.
		/// </summary>
		public ITable<SEltartasKodja> SEltartasKodjas                               { get { return this.GetTable<SEltartasKodja>(); } }
		/// <summary>
		/// The two members starting here map separate import classes that share one name prefix.
		/// This context does not tie rows in one to rows in the other, so relating them takes an
		/// explicit join.
		/// </summary>
		public ITable<STorravioJelenletImport> STorravioJelenletImports               { get { return this.GetTable<STorravioJelenletImport>(); } }
		public ITable<STorravioJovedelemImport> STorravioJovedelemImports             { get { return this.GetTable<STorravioJovedelemImport>(); } }
		/// <summary>
		/// SFeors reads SFeor, while TFEORs and TRegiFEORs further down read TFeor and TRegiFeor.
		/// Those properties write FEOR in capitals although the class names keep Feor, so a
		/// case-sensitive search for one spelling misses the others.
		/// </summary>
		public ITable<SFeor> SFeors                                                 { get { return this.GetTable<SFeor>(); } }
		public ITable<SFizetesifokozat> SFizetesifokozats                           { get { return this.GetTable<SFizetesifokozat>(); } }
		/// <summary>
		/// The property uses the plural Minima for class SFizetesiGarantaltMinimum. Searching for
		/// GarantaltMinimum finds the class but not this property.
		/// </summary>
		public ITable<SFizetesiGarantaltMinimum> SFizetesiGarantaltMinima           { get { return this.GetTable<SFizetesiGarantaltMinimum>(); } }
		/// <summary>
		/// Class SFizetesiOsztaly becomes SFizetesiOsztalies here, and SFizetesiSzorzo on the next
		/// member becomes SFizetesiSzorzoes. The property suffix depends on the last letter of the
		/// class name.
		/// </summary>
		public ITable<SFizetesiOsztaly> SFizetesiOsztalies                          { get { return this.GetTable<SFizetesiOsztaly>(); } }
		public ITable<SFizetesiSzorzo> SFizetesiSzorzoes                            { get { return this.GetTable<SFizetesiSzorzo>(); } }
		/// <summary>
		/// SFoglalkoztatoes and T1041Foglalkoztatoes both end in Foglalkoztato but map different
		/// classes. The digits in the second are part of its class name, and this context gives
		/// them no meaning.
		/// </summary>
		public ITable<SFoglalkoztato> SFoglalkoztatoes                              { get { return this.GetTable<SFoglalkoztato>(); } }
		/// <summary>
		/// SFokonyvianalitikas and SFokonyvianalitikaerteks map two classes.
		/// TTorzsFokonyvianalitikas and VsTorzsFokonyvianalitikas further down carry the same stem
		/// with other prefixes and are separate roots too.
		/// </summary>
		public ITable<SFokonyvianalitika> SFokonyvianalitikas                       { get { return this.GetTable<SFokonyvianalitika>(); } }
		public ITable<SFokonyvianalitikaertek> SFokonyvianalitikaerteks             { get { return this.GetTable<SFokonyvianalitikaertek>(); } }
		/// <summary>
		/// SFokszamoks and SPrgFokszamokHKapcs share the Fokszamok stem. Only the second belongs to
		/// the SPrg HKapc series that starts further down.
		/// </summary>
		public ITable<SFokszamok> SFokszamoks                                       { get { return this.GetTable<SFokszamok>(); } }
		public ITable<SGOCSzotar> SGOCSzotars                                       { get { return this.GetTable<SGOCSzotar>(); } }
		/// <summary>
		/// SJogcimBeallitas and SJogcimNyomtatvanymezoes start with SJogcim, while
		/// TJogcimJogcimhalmazs uses a T prefix. The Kozos class behind Syn_k0_s_nyomtatvanymezo is
		/// a separate type from either.
		/// </summary>
		public ITable<SJogcimBeallita> SJogcimBeallitas                             { get { return this.GetTable<SJogcimBeallita>(); } }
		public ITable<SJogcimNyomtatvanymezo> SJogcimNyomtatvanymezoes              { get { return this.GetTable<SJogcimNyomtatvanymezo>(); } }
		public ITable<SJogosultsagJogcimeKod> SJogosultsagJogcimeKods               { get { return this.GetTable<SJogosultsagJogcimeKod>(); } }
		/// <summary>
		/// SJogviszony is a local class, distinct from the Kozos SJogviszonyok that two synonym
		/// members below both read. Nothing in this class relates them, so a query joining them
		/// must name the matching columns on each side.
		/// </summary>
		public ITable<SJogviszony> SJogviszonies                                    { get { return this.GetTable<SJogviszony>(); } }
		public ITable<SKatonaiRendFok> SKatonaiRendFoks                             { get { return this.GetTable<SKatonaiRendFok>(); } }
		public ITable<SKatSzakkepesit> SKatSzakkepesits                             { get { return this.GetTable<SKatSzakkepesit>(); } }
		/// <summary>
		/// SKilepmods is a separate class from SPrgKilepesModjaHKapc and from the Kozos
		/// SPrgKilepesModjaHNev. Its name uses Kilepmod where those use KilepesModja.
		/// </summary>
		public ITable<SKilepmod> SKilepmods                                         { get { return this.GetTable<SKilepmod>(); } }
		public ITable<SKolcsonvevo> SKolcsonvevoes                                  { get { return this.GetTable<SKolcsonvevo>(); } }
		/// <summary>
		/// SKtkods and the two SKtkod...Elozmeny members after it map three classes. A query that
		/// needs rows from more than one of them must join them on the columns their classes map.
		/// </summary>
		public ITable<SKtkod> SKtkods                                               { get { return this.GetTable<SKtkod>(); } }
		public ITable<SKtkodKoltseghelyElozmeny> SKtkodKoltseghelyElozmenies        { get { return this.GetTable<SKtkodKoltseghelyElozmeny>(); } }
		public ITable<SKtkodTerheltKoltseghelyElozmeny> SKtkodTerheltKoltseghelyElozmenies { get { return this.GetTable<SKtkodTerheltKoltseghelyElozmeny>(); } }
		/// <summary>
		/// SKulsoAzonositoes is one of several roots ending in KulsoAzonosito, along with
		/// SCTablaKulsoAzonositoes above and TTorzsKulsoAzonositoes below. Each has its own class
		/// and mapping.
		/// </summary>
		public ITable<SKulsoAzonosito> SKulsoAzonositoes                            { get { return this.GetTable<SKulsoAzonosito>(); } }
		/// <summary>
		/// SKvalifikacios and TKvalifikacios further down read SKvalifikacio and TKvalifikacio,
		/// whose names differ only in the first letter. Choosing the wrong prefix still compiles
		/// and queries the other class's object.
		/// </summary>
		public ITable<SKvalifikacio> SKvalifikacios                                 { get { return this.GetTable<SKvalifikacio>(); } }
		public ITable<SKvalifikacioSzint> SKvalifikacioSzints                       { get { return this.GetTable<SKvalifikacioSzint>(); } }
		/// <summary>
		/// The SKvalifikacio classes switch between Szint and szint, as in SKvalifikacioSzint and
		/// SKvalifikacioszintalapber. Copy the exact casing when referring to them.
		/// </summary>
		public ITable<SKvalifikacioszintalapber> SKvalifikacioszintalapbers         { get { return this.GetTable<SKvalifikacioszintalapber>(); } }
		public ITable<SLabcParam> SLabcParams                                       { get { return this.GetTable<SLabcParam>(); } }
		/// <summary>
		/// SLeiroHalmazs and SLeiroHalmazSzotars map two classes. TTorzsLeiroAdats and
		/// TTorzsFixLeiroAdats further down share the Leiro part but belong to the TTorzs group.
		/// </summary>
		public ITable<SLeiroHalmaz> SLeiroHalmazs                                   { get { return this.GetTable<SLeiroHalmaz>(); } }
		public ITable<SLeiroHalmazSzotar> SLeiroHalmazSzotars                       { get { return this.GetTable<SLeiroHalmazSzotar>(); } }
		/// <summary>
		/// SLevonasoks shares the Levonasok stem with TFkonyvklevonasLevonasoks and
		/// SPrgLevonasokHKapcs. All three are separate classes.
		/// </summary>
		public ITable<SLevonasok> SLevonasoks                                       { get { return this.GetTable<SLevonasok>(); } }
		/// <summary>
		/// This member and the next repeat the names SEgyjoved and SLevonasok with an extra part
		/// inserted after the S, so each pair maps two classes. A query written for the unprefixed
		/// class does not read the other one.
		/// </summary>
		public ITable<SLibraEgyjoved> SLibraEgyjoveds                               { get { return this.GetTable<SLibraEgyjoved>(); } }
		public ITable<SLibraLevonasok> SLibraLevonasoks                             { get { return this.GetTable<SLibraLevonasok>(); } }
		public ITable<SMegbizasok> SMegbizasoks                                     { get { return this.GetTable<SMegbizasok>(); } }
		/// <summary>
		/// Four SMunkakepesseg members start here, and two of them continue with
		/// CsokkenesHatarozat. TMunkakepessegCsokkenes below has an overlapping name but is a
		/// T-prefixed class, not one of these.
		/// </summary>
		public ITable<SMunkakepessegCsokkenesHatarozatEllata> SMunkakepessegCsokkenesHatarozatEllatas { get { return this.GetTable<SMunkakepessegCsokkenesHatarozatEllata>(); } }
		public ITable<SMunkakepessegCsokkenesHatarozatTargy> SMunkakepessegCsokkenesHatarozatTargies { get { return this.GetTable<SMunkakepessegCsokkenesHatarozatTargy>(); } }
		public ITable<SMunkakepessegCsokkenesMozgaskorFajta> SMunkakepessegCsokkenesMozgaskorFajtas { get { return this.GetTable<SMunkakepessegCsokkenesMozgaskorFajta>(); } }
		public ITable<SMunkakepessegFoglalkoztatasTipusa> SMunkakepessegFoglalkoztatasTipusas { get { return this.GetTable<SMunkakepessegFoglalkoztatasTipusa>(); } }
		/// <summary>
		/// SMunkakors maps SMunkakor. TMkors, TKMkors and VtSzotarMunkakors elsewhere use other
		/// spellings or prefixes and are separate roots.
		/// </summary>
		public ITable<SMunkakor> SMunkakors                                         { get { return this.GetTable<SMunkakor>(); } }
		public ITable<SMunkalapEgyseg> SMunkalapEgysegs                             { get { return this.GetTable<SMunkalapEgyseg>(); } }
		/// <summary>
		/// SMunkalapJovedelems and TMunkalapJovedelems further down read SMunkalapJovedelem and
		/// TMunkalapJovedelem, whose names differ only in the first letter. Check the prefix before
		/// copying a query from one to the other.
		/// </summary>
		public ITable<SMunkalapJovedelem> SMunkalapJovedelems                       { get { return this.GetTable<SMunkalapJovedelem>(); } }
		public ITable<SMunkalapMuszak> SMunkalapMuszaks                             { get { return this.GetTable<SMunkalapMuszak>(); } }
		public ITable<SMunkalapTulora> SMunkalapTuloras                             { get { return this.GetTable<SMunkalapTulora>(); } }
		/// <summary>
		/// SMunkaruhaMerets and SMunkaruhaSzotars relate to SBeosztasMunkaruhaks above and
		/// TKiadottMunkaruhaks below by name only. This class declares no joins between them.
		/// </summary>
		public ITable<SMunkaruhaMeret> SMunkaruhaMerets                             { get { return this.GetTable<SMunkaruhaMeret>(); } }
		public ITable<SMunkaruhaSzotar> SMunkaruhaSzotars                           { get { return this.GetTable<SMunkaruhaSzotar>(); } }
		public ITable<SMunkaszamok> SMunkaszamoks                                   { get { return this.GetTable<SMunkaszamok>(); } }
		/// <summary>
		/// Munkaszerzodes names are spread over the S, T, Kozos synonym and Vt members. In the T
		/// group one class is spelled TMunkaSzerzode with a capital S, so search
		/// case-insensitively.
		/// </summary>
		public ITable<SMunkaszerzodesAlapok> SMunkaszerzodesAlapoks                 { get { return this.GetTable<SMunkaszerzodesAlapok>(); } }
		/// <summary>
		/// The three SMunkCsok members share the prefix SMunkCsok and differ only in their last
		/// part: Kategoria, Oka and Tipusa.
		/// </summary>
		public ITable<SMunkCsokKategoria> SMunkCsokKategorias                       { get { return this.GetTable<SMunkCsokKategoria>(); } }
		public ITable<SMunkCsokOka> SMunkCsokOkas                                   { get { return this.GetTable<SMunkCsokOka>(); } }
		public ITable<SMunkCsokTipusa> SMunkCsokTipusas                             { get { return this.GetTable<SMunkCsokTipusa>(); } }
		/// <summary>
		/// SMuszakBeallitasoks, SMuszakoks and SMuszakunnepnapoks share the SMuszak prefix.
		/// SPrgMuszakokHKapcs and VtSzotarMuszakoks reuse the Muszakok stem but are separate
		/// classes.
		/// </summary>
		public ITable<SMuszakBeallitasok> SMuszakBeallitasoks                       { get { return this.GetTable<SMuszakBeallitasok>(); } }
		public ITable<SMuszakok> SMuszakoks                                         { get { return this.GetTable<SMuszakok>(); } }
		public ITable<SMuszakunnepnapok> SMuszakunnepnapoks                         { get { return this.GetTable<SMuszakunnepnapok>(); } }
		public ITable<SMuveletcsoportok> SMuveletcsoportoks                         { get { return this.GetTable<SMuveletcsoportok>(); } }
		public ITable<SMuveletek> SMuveleteks                                       { get { return this.GetTable<SMuveletek>(); } }
		/// <summary>
		/// SNaptars and SNaptarOsszs differ by an Ossz suffix. TJelenletOssz, TJelenletModOssz and
		/// TJelenletMozgOssz below add the same suffix to their own base names.
		/// </summary>
		public ITable<SNaptar> SNaptars                                             { get { return this.GetTable<SNaptar>(); } }
		public ITable<SNaptarOssz> SNaptarOsszs                                     { get { return this.GetTable<SNaptarOssz>(); } }
		public ITable<SNaturalia> SNaturalias                                       { get { return this.GetTable<SNaturalia>(); } }
		/// <summary>
		/// SNegyedevespotleks shares the Negyedeves part with TNegyedevesOsszesitoes and the two
		/// NegyedevesStatisztika members below. Each is a separate root.
		/// </summary>
		public ITable<SNegyedevespotlek> SNegyedevespotleks                         { get { return this.GetTable<SNegyedevespotlek>(); } }
		/// <summary>
		/// SNyelveks, SNyelvfoks and SNyelviTablas begin the SNyelv members. The VsNyelv members
		/// further down carry the same part with a Vs prefix and map their own classes.
		/// </summary>
		public ITable<SNyelvek> SNyelveks                                           { get { return this.GetTable<SNyelvek>(); } }
		public ITable<SNyelvfok> SNyelvfoks                                         { get { return this.GetTable<SNyelvfok>(); } }
		public ITable<SNyelviTabla> SNyelviTablas                                   { get { return this.GetTable<SNyelviTabla>(); } }
		/// <summary>
		/// SNyugps reads SNyugp. The TFkonyvklevonasNyugp and TFkonyvknemNyugp members below add
		/// the same Nyugp to their own stems.
		/// </summary>
		public ITable<SNyugp> SNyugps                                               { get { return this.GetTable<SNyugp>(); } }
		/// <summary>
		/// The five members from here share one name prefix, and two of them end in ejov, like
		/// SSwEjovs and TEjovs. Each reads its own class, and nothing here links their rows.
		/// </summary>
		public ITable<SOHRejov> SOHRejovs                                           { get { return this.GetTable<SOHRejov>(); } }
		public ITable<SOHRKilepe> SOHRKilepes                                       { get { return this.GetTable<SOHRKilepe>(); } }
		public ITable<SOHRKUMOejov> SOHRKUMOejovs                                   { get { return this.GetTable<SOHRKUMOejov>(); } }
		public ITable<SOHRMunkarend> SOHRMunkarends                                 { get { return this.GetTable<SOHRMunkarend>(); } }
		/// <summary>
		/// The class ends in GLID in capitals while the property ends in Glids, another case change
		/// between class and property.
		/// </summary>
		public ITable<SOHRTelephelyGLID> SOHRTelephelyGlids                         { get { return this.GetTable<SOHRTelephelyGLID>(); } }
		public ITable<SPartnerek> SPartnereks                                       { get { return this.GetTable<SPartnerek>(); } }
		/// <summary>
		/// The Csoportositas names use two spellings. SPenztarCsoportositas keeps Csoportositas
		/// while TPenztarCsoportositasiElemeks below adds an i, and the same split appears between
		/// TTorzsCsoportositasElemeks and TSzervezetCsoportositasiElemeks.
		/// </summary>
		public ITable<SPenztar> SPenztars                                           { get { return this.GetTable<SPenztar>(); } }
		public ITable<SPenztarCsoportosita> SPenztarCsoportositas                   { get { return this.GetTable<SPenztarCsoportosita>(); } }
		/// <summary>
		/// SPotlekoks maps SPotlekok. TAgiPotleks, TNapipotlekoks and SDLBerPotleks elsewhere use
		/// Potlek with other casings and prefixes and are separate classes.
		/// </summary>
		public ITable<SPotlekok> SPotlekoks                                         { get { return this.GetTable<SPotlekok>(); } }
		/// <summary>
		/// SPrdwSzabadsagElhatarolas reads class SPrdwSzabadsagElhatarola. The Elhatarola ending
		/// also appears on two members further down, each with its own prefix.
		/// </summary>
		public ITable<SPrdwSzabadsagElhatarola> SPrdwSzabadsagElhatarolas           { get { return this.GetTable<SPrdwSzabadsagElhatarola>(); } }
		/// <summary>
		/// Twelve SPrg...HKapc members run from here to SPrgTavolletHKapcs. Four of their middle
		/// parts, Egyjoved, Jogviszony, JTKod and KilepesModja, also appear in the Kozos
		/// SPrg...HNev synonym classes below. No pairing of an HKapc row with an HNev row is
		/// declared here, so it must be written as an explicit join.
		/// </summary>
		public ITable<SPrgBeosztasHKapc> SPrgBeosztasHKapcs                         { get { return this.GetTable<SPrgBeosztasHKapc>(); } }
		public ITable<SPrgEgyjovedHKapc> SPrgEgyjovedHKapcs                         { get { return this.GetTable<SPrgEgyjovedHKapc>(); } }
		public ITable<SPrgFokszamokHKapc> SPrgFokszamokHKapcs                       { get { return this.GetTable<SPrgFokszamokHKapc>(); } }
		public ITable<SPrgJogviszonyHKapc> SPrgJogviszonyHKapcs                     { get { return this.GetTable<SPrgJogviszonyHKapc>(); } }
		public ITable<SPrgJTKodHKapc> SPrgJTKodHKapcs                               { get { return this.GetTable<SPrgJTKodHKapc>(); } }
		public ITable<SPrgKilepesModjaHKapc> SPrgKilepesModjaHKapcs                 { get { return this.GetTable<SPrgKilepesModjaHKapc>(); } }
		public ITable<SPrgLevonasokHKapc> SPrgLevonasokHKapcs                       { get { return this.GetTable<SPrgLevonasokHKapc>(); } }
		public ITable<SPrgMuszakokHKapc> SPrgMuszakokHKapcs                         { get { return this.GetTable<SPrgMuszakokHKapc>(); } }
		public ITable<SPrgPenztarHKapc> SPrgPenztarHKapcs                           { get { return this.GetTable<SPrgPenztarHKapc>(); } }
		public ITable<SPrgProfitcentrumHKapc> SPrgProfitcentrumHKapcs               { get { return this.GetTable<SPrgProfitcentrumHKapc>(); } }
		public ITable<SPrgSzervezetHKapc> SPrgSzervezetHKapcs                       { get { return this.GetTable<SPrgSzervezetHKapc>(); } }
		public ITable<SPrgTavolletHKapc> SPrgTavolletHKapcs                         { get { return this.GetTable<SPrgTavolletHKapc>(); } }
		/// <summary>
		/// SProfitcentrums and SPrgProfitcentrumHKapcs share Profitcentrum. TProfitElozmenies and
		/// the Fkonyv...Profitcentrum members below use Profit or Profitcentrum in their names and
		/// are separate classes.
		/// </summary>
		public ITable<SProfitcentrum> SProfitcentrums                               { get { return this.GetTable<SProfitcentrum>(); } }
		/// <summary>
		/// SQueryProfils, SQueryProfilHeaders and SQueryProfilMfs map three classes. The last
		/// property writes Mfs while its class is SQueryProfilMF.
		/// </summary>
		public ITable<SQueryProfil> SQueryProfils                                   { get { return this.GetTable<SQueryProfil>(); } }
		public ITable<SQueryProfilHeader> SQueryProfilHeaders                       { get { return this.GetTable<SQueryProfilHeader>(); } }
		public ITable<SQueryProfilMF> SQueryProfilMfs                               { get { return this.GetTable<SQueryProfilMF>(); } }
		/// <summary>
		/// SRehabs, TRehabs and VsRehabs read SRehab, TRehab and VsRehab, three classes that share
		/// a stem and differ in prefix. The TRehab and VsRehab groups further down each have
		/// several more members.
		/// </summary>
		public ITable<SRehab> SRehabs                                               { get { return this.GetTable<SRehab>(); } }
		public ITable<SRelationship> SRelationships                                 { get { return this.GetTable<SRelationship>(); } }
		public ITable<SSAPDolgozok> SSAPDolgozoks                                   { get { return this.GetTable<SSAPDolgozok>(); } }
		/// <summary>
		/// SSSPidopontoks writes SSP in capitals after the S prefix, while TSspKiveteleks below
		/// writes Ssp. A case-sensitive search for one spelling misses the other.
		/// </summary>
		public ITable<SSSPidopontok> SSSPidopontoks                                 { get { return this.GetTable<SSSPidopontok>(); } }
		public ITable<SStatTavol> SStatTavols                                       { get { return this.GetTable<SStatTavol>(); } }
		/// <summary>
		/// SSwEjovs, TEjovs and TIKEjovs end in Ejov with different prefixes. Each maps its own
		/// class, so rows are not shared among them.
		/// </summary>
		public ITable<SSwEjov> SSwEjovs                                             { get { return this.GetTable<SSwEjov>(); } }
		public ITable<STablaMezoNyelviTabla> STablaMezoNyelviTablas                 { get { return this.GetTable<STablaMezoNyelviTabla>(); } }
		/// <summary>
		/// STanfolyamoks and TTanfs below use different stems, Tanfolyamok and Tanf, and read
		/// separate classes.
		/// </summary>
		public ITable<STanfolyamok> STanfolyamoks                                   { get { return this.GetTable<STanfolyamok>(); } }
		/// <summary>
		/// STappenzJovedelemJogcims and VsTappenzJovedelemJogcims differ only in the S versus Vs
		/// prefix. A query copied from one to the other compiles only if every property it uses
		/// exists on both classes.
		/// </summary>
		public ITable<STappenzJovedelemJogcim> STappenzJovedelemJogcims             { get { return this.GetTable<STappenzJovedelemJogcim>(); } }
		/// <summary>
		/// STorzsCsoportositas reads class STorzsCsoportosita. TTorzsCsoportositasElemeks below
		/// keeps the full Csoportositas, so the two class names differ in more than their prefix.
		/// </summary>
		public ITable<STorzsCsoportosita> STorzsCsoportositas                       { get { return this.GetTable<STorzsCsoportosita>(); } }
		/// <summary>
		/// SZenromexs and TZenromexs differ only in the prefix of the mapped type, so each one reads
		/// whatever table its own type is mapped to.
		/// </summary>
		public ITable<SZenromex> SZenromexs                                         { get { return this.GetTable<SZenromex>(); } }
		public ITable<TZenromex> TZenromexs                                         { get { return this.GetTable<TZenromex>(); } }
		/// <summary>
		/// SVezEngKategorias, like SMunkCsokKategorias, ends in Kategoria. The classes are
		/// separate, and this context relates neither to any other member.
		/// </summary>
		public ITable<SVezEngKategoria> SVezEngKategorias                           { get { return this.GetTable<SVezEngKategoria>(); } }
		/// <summary>
		/// This configuration class is a separate type from SConfig, SConfigXML and the Kozos
		/// SConfig. Settings held in its object are read only through this member.
		/// </summary>
		public ITable<SDorrerioConfig> SDorrerioConfigs                                   { get { return this.GetTable<SDorrerioConfig>(); } }
		/// <summary>
		/// SSzabadsagsorrends is one of several Szabadsag roots, alongside TSzabads,
		/// TSZTszabadsags, TCsSzabadsag and VsNyelvSzabadsags. They spell that part with different
		/// casing and surrounding letters.
		/// </summary>
		public ITable<SSzabadsagsorrend> SSzabadsagsorrends                         { get { return this.GetTable<SSzabadsagsorrend>(); } }
		public ITable<SSzakkep> SSzakkeps                                           { get { return this.GetTable<SSzakkep>(); } }
		/// <summary>
		/// SSzamfejtesSorszamas uses Szamfejtes, while TSzamfejts, THSzamfejts, TEgynaposSzamfejts
		/// and others use Szamfejt. A search for Szamfejt finds all of them.
		/// </summary>
		public ITable<SSzamfejtesSorszama> SSzamfejtesSorszamas                     { get { return this.GetTable<SSzamfejtesSorszama>(); } }
		/// <summary>
		/// Four SSzervezet members start here. TSzervegies and the VtE...Szervegy members below use
		/// Szervegy instead and read their own classes.
		/// </summary>
		public ITable<SSzervezet> SSzervezets                                       { get { return this.GetTable<SSzervezet>(); } }
		public ITable<SSzervezetCsoportosita> SSzervezetCsoportositas               { get { return this.GetTable<SSzervezetCsoportosita>(); } }
		/// <summary>
		/// SSzervezetenkentiorabers and SSzervezetenkentiteljesitmenies end in s and ies, following
		/// the last letter of SSzervezetenkentioraber and SSzervezetenkentiteljesitmeny.
		/// </summary>
		public ITable<SSzervezetenkentioraber> SSzervezetenkentiorabers             { get { return this.GetTable<SSzervezetenkentioraber>(); } }
		public ITable<SSzervezetenkentiteljesitmeny> SSzervezetenkentiteljesitmenies { get { return this.GetTable<SSzervezetenkentiteljesitmeny>(); } }
		/// <summary>
		/// Twelve SDL members run from here to SDLBerPotleks. They share the SDL prefix, but this
		/// context relates none of them to another, so combining them needs explicit joins.
		/// </summary>
		public ITable<SDLSzerzAlairoNeve> SDLSzerzAlairoNeves                       { get { return this.GetTable<SDLSzerzAlairoNeve>(); } }
		public ITable<SDLSzerzAlairoMkor> SDLSzerzAlairoMkors                       { get { return this.GetTable<SDLSzerzAlairoMkor>(); } }
		/// <summary>
		/// SDLKolcsonvevos and SDLKolcsonvevoMJogkors sit apart from SKolcsonvevoes above. Here the
		/// property adds s, not es, to a class name ending in o.
		/// </summary>
		public ITable<SDLKolcsonvevo> SDLKolcsonvevos                               { get { return this.GetTable<SDLKolcsonvevo>(); } }
		public ITable<SDLKolcsonvevoMJogkor> SDLKolcsonvevoMJogkors                 { get { return this.GetTable<SDLKolcsonvevoMJogkor>(); } }
		/// <summary>
		/// The property is SDLKozvetlenFelette, without the final s that its class
		/// SDLKozvetlenFelettes has. This reverses the usual pattern, where the property is the
		/// longer name.
		/// </summary>
		public ITable<SDLKozvetlenFelettes> SDLKozvetlenFelette                     { get { return this.GetTable<SDLKozvetlenFelettes>(); } }
		public ITable<SDLProjektVezeto> SDLProjektVezetos                           { get { return this.GetTable<SDLProjektVezeto>(); } }
		public ITable<SDLKiadottEszkoz> SDLKiadottEszkozs                           { get { return this.GetTable<SDLKiadottEszkoz>(); } }
		public ITable<SDLBerforma> SDLBerformas                                     { get { return this.GetTable<SDLBerforma>(); } }
		public ITable<SDLKilepesOka> SDLKilepesOkas                                 { get { return this.GetTable<SDLKilepesOka>(); } }
		public ITable<SDLProbaidoSzoveg> SDLProbaidoSzovegs                         { get { return this.GetTable<SDLProbaidoSzoveg>(); } }
		public ITable<SDLBerenfelulJogosult> SDLBerenfelulJogosults                 { get { return this.GetTable<SDLBerenfelulJogosult>(); } }
		public ITable<SDLBerPotlek> SDLBerPotleks                                   { get { return this.GetTable<SDLBerPotlek>(); } }
		/// <summary>
		/// These properties have the same name as their types, so within this class a bare T0803 or
		/// similar can mean either the property or the type. Qualify it when the meaning is
		/// unclear.
		/// </summary>
		public ITable<T080103> T080103                                              { get { return this.GetTable<T080103>(); } }
		/// <summary>
		/// T080103E and T0806E below are separate classes from T080103 and T0806. The trailing E is
		/// part of each class name, and nothing here ties a row of one to a row of the other.
		/// </summary>
		public ITable<T080103E> T080103E                                            { get { return this.GetTable<T080103E>(); } }
		public ITable<T0803> T0803                                                  { get { return this.GetTable<T0803>(); } }
		public ITable<T080303> T080303                                              { get { return this.GetTable<T080303>(); } }
		/// <summary>
		/// Most T08 members use the class name itself as the property name, with no plural added.
		/// The exceptions are T08MEllenorzoes and T08MOnEllenorzesIis.
		/// </summary>
		public ITable<T0804> T0804                                                  { get { return this.GetTable<T0804>(); } }
		public ITable<T0805> T0805                                                  { get { return this.GetTable<T0805>(); } }
		public ITable<T0806> T0806                                                  { get { return this.GetTable<T0806>(); } }
		public ITable<T0806E> T0806E                                                { get { return this.GetTable<T0806E>(); } }
		public ITable<T0807> T0807                                                  { get { return this.GetTable<T0807>(); } }
		public ITable<T0808> T0808                                                  { get { return this.GetTable<T0808>(); } }
		public ITable<T0809> T0809                                                  { get { return this.GetTable<T0809>(); } }
		public ITable<T080901> T080901                                              { get { return this.GetTable<T080901>(); } }
		public ITable<T080902> T080902                                              { get { return this.GetTable<T080902>(); } }
		public ITable<T0810> T0810                                                  { get { return this.GetTable<T0810>(); } }
		public ITable<T0811> T0811                                                  { get { return this.GetTable<T0811>(); } }
		public ITable<T0812> T0812                                                  { get { return this.GetTable<T0812>(); } }
		/// <summary>
		/// T08A and T08M follow the numbered T08 classes. The digits and letters in these names are
		/// part of the class names and are not interpreted anywhere in this context.
		/// </summary>
		public ITable<T08A> T08A                                                    { get { return this.GetTable<T08A>(); } }
		public ITable<T08M> T08M                                                    { get { return this.GetTable<T08M>(); } }
		public ITable<T08MEllenorzo> T08MEllenorzoes                                { get { return this.GetTable<T08MEllenorzo>(); } }
		/// <summary>
		/// The class ends in II, which the property turns into Iis. Search for OnEllenorzesII to
		/// find the class.
		/// </summary>
		public ITable<T08MOnEllenorzesII> T08MOnEllenorzesIis                       { get { return this.GetTable<T08MOnEllenorzesII>(); } }
		public ITable<T1041Foglalkoztato> T1041Foglalkoztatoes                      { get { return this.GetTable<T1041Foglalkoztato>(); } }
		/// <summary>
		/// TAdoadatlaps and the TTappenzAdatlap members below both contain Adatlap. They are
		/// separate classes and share no mapping through this context.
		/// </summary>
		public ITable<TAdatlaphoz> TAdatlaphozs                                     { get { return this.GetTable<TAdatlaphoz>(); } }
		public ITable<TAdoadatlap> TAdoadatlaps                                     { get { return this.GetTable<TAdoadatlap>(); } }
		public ITable<TAdojovaira> TAdojovairas                                     { get { return this.GetTable<TAdojovaira>(); } }
		public ITable<TAgBeRendValtozasok> TAgBeRendValtozasoks                     { get { return this.GetTable<TAgBeRendValtozasok>(); } }
		public ITable<TAgiPotlek> TAgiPotleks                                       { get { return this.GetTable<TAgiPotlek>(); } }
		/// <summary>
		/// TAlapbs reads TAlapb and TAlapberpluszs reads TAlapberplusz. The VtE1 and VtE2 members
		/// further down also use Alapb, each with its own class.
		/// </summary>
		public ITable<TAlapb> TAlapbs                                               { get { return this.GetTable<TAlapb>(); } }
		public ITable<TAlapberplusz> TAlapberpluszs                                 { get { return this.GetTable<TAlapberplusz>(); } }
		public ITable<TAlkJogosult> TAlkJogosults                                   { get { return this.GetTable<TAlkJogosult>(); } }
		/// <summary>
		/// TBaBerLogs and TBaberLogMezonkents differ in the casing of Ber, so a case-sensitive
		/// search for TBaBerLog misses the second class.
		/// </summary>
		public ITable<TBaBerLog> TBaBerLogs                                         { get { return this.GetTable<TBaBerLog>(); } }
		public ITable<TBaberLogMezonkent> TBaberLogMezonkents                       { get { return this.GetTable<TBaberLogMezonkent>(); } }
		/// <summary>
		/// TBeoszts reads TBeoszt, while SBeosztas above reads SBeoszta. The two classes differ in
		/// prefix and in their final letter.
		/// </summary>
		public ITable<TBeoszt> TBeoszts                                             { get { return this.GetTable<TBeoszt>(); } }
		/// <summary>
		/// TBerenkivulijuttatas reads TBerenkivulijuttata, while THozottberenkivulis and
		/// TEgyebuberenkivulis below end in berenkivuli. All three are distinct classes.
		/// </summary>
		public ITable<TBerenkivulijuttata> TBerenkivulijuttatas                     { get { return this.GetTable<TBerenkivulijuttata>(); } }
		public ITable<TBerlet> TBerlets                                             { get { return this.GetTable<TBerlet>(); } }
		/// <summary>
		/// TBkjuttatasmelleklets and TBkjuttatastorzs map two classes that share TBkjuttatas. The
		/// second class ends in torz, so its property ends in torzs.
		/// </summary>
		public ITable<TBkjuttatasmelleklet> TBkjuttatasmelleklets                   { get { return this.GetTable<TBkjuttatasmelleklet>(); } }
		public ITable<TBkjuttatastorz> TBkjuttatastorzs                             { get { return this.GetTable<TBkjuttatastorz>(); } }
		/// <summary>
		/// Five TBOSJelenletBonusz members run from here to the Log member. They share one prefix
		/// but read separate classes, and this context declares no join between them.
		/// </summary>
		public ITable<TBOSJelenletBonusz> TBOSJelenletBonuszs                       { get { return this.GetTable<TBOSJelenletBonusz>(); } }
		public ITable<TBOSJelenletBonuszBeallitasok> TBOSJelenletBonuszBeallitasoks { get { return this.GetTable<TBOSJelenletBonuszBeallitasok>(); } }
		public ITable<TBOSJelenletBonuszKorrekcio> TBOSJelenletBonuszKorrekcios     { get { return this.GetTable<TBOSJelenletBonuszKorrekcio>(); } }
		public ITable<TBOSJelenletBonuszOsszeg> TBOSJelenletBonuszOsszegs           { get { return this.GetTable<TBOSJelenletBonuszOsszeg>(); } }
		public ITable<TBOSJelenletBonuszLog> TBOSJelenletBonuszLogs                 { get { return this.GetTable<TBOSJelenletBonuszLog>(); } }
		/// <summary>
		/// TCegadatoks reads TCegadatok, while TFogligCegadats below uses Cegadat with another
		/// prefix and maps its own class. The Kozos class TCegek is read through
		/// Syn_syn_Kozos_t_cegek.
		/// </summary>
		public ITable<TCegadatok> TCegadatoks                                       { get { return this.GetTable<TCegadatok>(); } }
		public ITable<TCimletAdatok> TCimletAdatoks                                 { get { return this.GetTable<TCimletAdatok>(); } }
		public ITable<TCsallapota> TCsallapotas                                     { get { return this.GetTable<TCsallapota>(); } }
		public ITable<TCsatoltAllomanyok> TCsatoltAllomanyoks                       { get { return this.GetTable<TCsatoltAllomanyok>(); } }
		/// <summary>
		/// The class name TCsEeltartJjellege keeps its doubled letters. Copy it exactly, since it
		/// does not follow the TCsEltartott spelling of the neighbouring members.
		/// </summary>
		public ITable<TCsEeltartJjellege> TCsEeltartJjelleges                       { get { return this.GetTable<TCsEeltartJjellege>(); } }
		public ITable<TCsEltartott> TCsEltartotts                                   { get { return this.GetTable<TCsEltartott>(); } }
		/// <summary>
		/// TCsEltartottH keeps its class name as the property, beside TCsEltartotts for class
		/// TCsEltartott. The H suffix separates two classes, and the same suffix pairs TCsTorz with
		/// TCsTorzsH below.
		/// </summary>
		public ITable<TCsEltartottH> TCsEltartottH                                  { get { return this.GetTable<TCsEltartottH>(); } }
		public ITable<TCsEltartottIskolakotele> TCsEltartottIskolakoteles           { get { return this.GetTable<TCsEltartottIskolakotele>(); } }
		public ITable<TCsESuli> TCsESulis                                           { get { return this.GetTable<TCsESuli>(); } }
		/// <summary>
		/// TCsFogyatekos reads class TCsFogyateko. Here the property adds s to a class ending in o,
		/// unlike the es used for SFoglalkoztatoes.
		/// </summary>
		public ITable<TCsFogyateko> TCsFogyatekos                                   { get { return this.GetTable<TCsFogyateko>(); } }
		public ITable<TCsIgenyBe> TCsIgenyBes                                       { get { return this.GetTable<TCsIgenyBe>(); } }
		public ITable<TCsknyilatkozatok> TCsknyilatkozatoks                         { get { return this.GetTable<TCsknyilatkozatok>(); } }
		/// <summary>
		/// TCsSzabadsag keeps its class name as the property with no plural, as TCsEltartottH does.
		/// </summary>
		public ITable<TCsSzabadsag> TCsSzabadsag                                    { get { return this.GetTable<TCsSzabadsag>(); } }
		public ITable<TCsTorz> TCsTorzs                                             { get { return this.GetTable<TCsTorz>(); } }
		/// <summary>
		/// TCsTorzs reads TCsTorz without an s, while TCsTorzsH keeps the s inside its class name.
		/// The H class is therefore not simply TCsTorz plus a letter.
		/// </summary>
		public ITable<TCsTorzsH> TCsTorzsH                                          { get { return this.GetTable<TCsTorzsH>(); } }
		public ITable<TCsuszoidok> TCsuszoidoks                                     { get { return this.GetTable<TCsuszoidok>(); } }
		/// <summary>
		/// TDolgHonaps and VsNyelvDolgHonaps share DolgHonap. THonapoks and THonapZarasBeallitasoks
		/// below use Honap without Dolg.
		/// </summary>
		public ITable<TDolgHonap> TDolgHonaps                                       { get { return this.GetTable<TDolgHonap>(); } }
		/// <summary>
		/// Six TDotacio members run from here. TDotacioAktualis and TDotacioTelephelyAktualis read
		/// classes ending in Aktuali, and TDotaciosAdatoks uses Dotacios with an extra s.
		/// </summary>
		public ITable<TDotacio> TDotacios                                           { get { return this.GetTable<TDotacio>(); } }
		public ITable<TDotacioAktuali> TDotacioAktualis                             { get { return this.GetTable<TDotacioAktuali>(); } }
		public ITable<TDotacioIgenyelt> TDotacioIgenyelts                           { get { return this.GetTable<TDotacioIgenyelt>(); } }
		public ITable<TDotaciosAdatok> TDotaciosAdatoks                             { get { return this.GetTable<TDotaciosAdatok>(); } }
		public ITable<TDotacioTelephely> TDotacioTelephelies                        { get { return this.GetTable<TDotacioTelephely>(); } }
		public ITable<TDotacioTelephelyAktuali> TDotacioTelephelyAktualis           { get { return this.GetTable<TDotacioTelephelyAktuali>(); } }
		/// <summary>
		/// Nine of the ten members from here through TEDSTorzsHibaks share the TEDS prefix, and one
		/// in the middle has another prefix. This context relates none of them, so each is read
		/// only through its own class.
		/// </summary>
		public ITable<TEDSATAHibak> TEDSATAHibaks                                   { get { return this.GetTable<TEDSATAHibak>(); } }
		/// <summary>
		/// TEDSATAjogcimeks and TEDSjogcimeks write jogcimek in lowercase, while
		/// TEDSBruttoJogcimeks capitalises it. Searches for these class names should ignore case.
		/// </summary>
		public ITable<TEDSATAjogcimek> TEDSATAjogcimeks                             { get { return this.GetTable<TEDSATAjogcimek>(); } }
		public ITable<TEDSBruttoJogcimek> TEDSBruttoJogcimeks                       { get { return this.GetTable<TEDSBruttoJogcimek>(); } }
		public ITable<TEDSTorleFenHibak> TEDSTorleFenHibaks                 { get { return this.GetTable<TEDSTorleFenHibak>(); } }
		public ITable<TEDSFkonyvFelosztasTarolo> TEDSFkonyvFelosztasTaroloes        { get { return this.GetTable<TEDSFkonyvFelosztasTarolo>(); } }
		public ITable<TEDSjogcimek> TEDSjogcimeks                                   { get { return this.GetTable<TEDSjogcimek>(); } }
		/// <summary>
		/// This member sits among the TEDS classes but has its own prefix. Its class ends in
		/// jogcimek like two of its neighbours, yet it maps separately.
		/// </summary>
		public ITable<TPellelixKRONOSjogcimek> TPellelixKRONOSjogcimeks                       { get { return this.GetTable<TPellelixKRONOSjogcimek>(); } }
		public ITable<TEDSOHRHibak> TEDSOHRHibaks                                   { get { return this.GetTable<TEDSOHRHibak>(); } }
		public ITable<TEDSOHRKtgHelyek> TEDSOHRKtgHelyeks                           { get { return this.GetTable<TEDSOHRKtgHelyek>(); } }
		public ITable<TEDSTorzsHibak> TEDSTorzsHibaks                               { get { return this.GetTable<TEDSTorzsHibak>(); } }
		/// <summary>
		/// TEgyebuKivas reads class TEgyebuKIVA, so the property lowers letters that the class
		/// keeps in capitals. TKivas below reads TKiva.
		/// </summary>
		public ITable<TEgyebuberenkivuli> TEgyebuberenkivulis                       { get { return this.GetTable<TEgyebuberenkivuli>(); } }
		public ITable<TEgyebuKIVA> TEgyebuKivas                                     { get { return this.GetTable<TEgyebuKIVA>(); } }
		/// <summary>
		/// TEgyedijelenkentiteljesitmenies reads TEgyedijelenkentiteljesitmeny, a name built like
		/// SSzervezetenkentiteljesitmeny above. They are separate classes.
		/// </summary>
		public ITable<TEgyedijelenkentiteljesitmeny> TEgyedijelenkentiteljesitmenies { get { return this.GetTable<TEgyedijelenkentiteljesitmeny>(); } }
		/// <summary>
		/// TEgynaposklevons, TEgynaposSzamfejts and TOBEgynaposSzamfejts below read three classes.
		/// The last two differ only by the OB inserted after the T.
		/// </summary>
		public ITable<TEgynaposklevon> TEgynaposklevons                             { get { return this.GetTable<TEgynaposklevon>(); } }
		public ITable<TEgynaposSzamfejt> TEgynaposSzamfejts                         { get { return this.GetTable<TEgynaposSzamfejt>(); } }
		public ITable<TEjelenletBeallitasok> TEjelenletBeallitasoks                 { get { return this.GetTable<TEjelenletBeallitasok>(); } }
		public ITable<TEjov> TEjovs                                                 { get { return this.GetTable<TEjov>(); } }
		public ITable<TElozoProgrambolTavol> TElozoProgrambolTavols                 { get { return this.GetTable<TElozoProgrambolTavol>(); } }
		public ITable<TEltartasKodjaElozmeny> TEltartasKodjaElozmenies              { get { return this.GetTable<TEltartasKodjaElozmeny>(); } }
		/// <summary>
		/// TEmunkahelies reads TEmunkahely and TFogligEmunkahelies below reads TFogligEmunkahely.
		/// They share a tail but are separate classes.
		/// </summary>
		public ITable<TEmunkahely> TEmunkahelies                                    { get { return this.GetTable<TEmunkahely>(); } }
		public ITable<TErdeszetMintaProjKozfogl> TErdeszetMintaProjKozfogls         { get { return this.GetTable<TErdeszetMintaProjKozfogl>(); } }
		public ITable<TEzeviNapiTappenzek> TEzeviNapiTappenzeks                     { get { return this.GetTable<TEzeviNapiTappenzek>(); } }
		/// <summary>
		/// TFelettes reads class TFelette, so here the property has the extra s, while
		/// SDLKozvetlenFelette above lacks the s its class has.
		/// </summary>
		public ITable<TFelette> TFelettes                                           { get { return this.GetTable<TFelette>(); } }
		/// <summary>
		/// The property writes FEOR in capitals although its class TFeor does not. TRegiFEORs below
		/// follows the same pattern.
		/// </summary>
		public ITable<TFeor> TFEORs                                                 { get { return this.GetTable<TFeor>(); } }
		/// <summary>
		/// TFizetesiFokozatoks capitalises Fokozat, while SFizetesifokozats above writes fokozat in
		/// lowercase. The two classes are distinct, and a case-sensitive search finds only one of
		/// them.
		/// </summary>
		public ITable<TFizetesiFokozatok> TFizetesiFokozatoks                       { get { return this.GetTable<TFizetesiFokozatok>(); } }
		/// <summary>
		/// TFjogos, TMjogos, TSjogos, TTjogos and TSzotarJogos read classes ending in jogo or Jogo,
		/// and each property adds s.
		/// </summary>
		public ITable<TFjogo> TFjogos                                               { get { return this.GetTable<TFjogo>(); } }
		/// <summary>
		/// Sixteen Fkonyv members run from here to TFkonyvknemProfitcentrums. Some spell the prefix
		/// TFkonyv and others TFKonyv, so a case-sensitive search for either spelling misses part
		/// of the group.
		/// </summary>
		public ITable<TFkonyvkhely> TFkonyvkhelies                                  { get { return this.GetTable<TFkonyvkhely>(); } }
		/// <summary>
		/// TFkonyvkhely2 keeps its class name as the property. The digit makes it a separate class
		/// from TFkonyvkhely above, not a variant of the same mapping.
		/// </summary>
		public ITable<TFkonyvkhely2> TFkonyvkhely2                                  { get { return this.GetTable<TFkonyvkhely2>(); } }
		public ITable<TFKonyvkhely2Penztar> TFKonyvkhely2Penztars                   { get { return this.GetTable<TFKonyvkhely2Penztar>(); } }
		public ITable<TFKonyvkhelySzervezet> TFKonyvkhelySzervezets                 { get { return this.GetTable<TFKonyvkhelySzervezet>(); } }
		/// <summary>
		/// TFkonyvklevonas reads class TFkonyvklevona. The four members after it extend
		/// TFkonyvklevonas or TFKonyvklevonas with Jogviszony, Levonasok, Nyugp and Profitcentrum.
		/// </summary>
		public ITable<TFkonyvklevona> TFkonyvklevonas                               { get { return this.GetTable<TFkonyvklevona>(); } }
		public ITable<TFKonyvklevonasJogviszony> TFKonyvklevonasJogviszonies        { get { return this.GetTable<TFKonyvklevonasJogviszony>(); } }
		public ITable<TFkonyvklevonasLevonasok> TFkonyvklevonasLevonasoks           { get { return this.GetTable<TFkonyvklevonasLevonasok>(); } }
		public ITable<TFkonyvklevonasNyugp> TFkonyvklevonasNyugps                   { get { return this.GetTable<TFkonyvklevonasNyugp>(); } }
		public ITable<TFkonyvklevonasProfitcentrum> TFkonyvklevonasProfitcentrums   { get { return this.GetTable<TFkonyvklevonasProfitcentrum>(); } }
		/// <summary>
		/// The seven TFkonyvknem members from here repeat the Jogviszony, Nyugp and Profitcentrum
		/// extensions and add Analitika, Egyjoved and Penztar. Each is its own class.
		/// </summary>
		public ITable<TFkonyvknem> TFkonyvknems                                     { get { return this.GetTable<TFkonyvknem>(); } }
		public ITable<TFkonyvknemAnalitika> TFkonyvknemAnalitikas                   { get { return this.GetTable<TFkonyvknemAnalitika>(); } }
		public ITable<TFKonyvknemEgyjoved> TFKonyvknemEgyjoveds                     { get { return this.GetTable<TFKonyvknemEgyjoved>(); } }
		public ITable<TFKonyvknemJogviszony> TFKonyvknemJogviszonies                { get { return this.GetTable<TFKonyvknemJogviszony>(); } }
		public ITable<TFkonyvknemNyugp> TFkonyvknemNyugps                           { get { return this.GetTable<TFkonyvknemNyugp>(); } }
		public ITable<TFKonyvknemPenztar> TFKonyvknemPenztars                       { get { return this.GetTable<TFKonyvknemPenztar>(); } }
		public ITable<TFkonyvknemProfitcentrum> TFkonyvknemProfitcentrums           { get { return this.GetTable<TFkonyvknemProfitcentrum>(); } }
		public ITable<TFoglalkoztatoJogviszony> TFoglalkoztatoJogviszonies          { get { return this.GetTable<TFoglalkoztatoJogviszony>(); } }
		/// <summary>
		/// Thirteen TFoglig members run from here to TFogligTovabbiJogviszonies. TFogligEgyeniV
		/// keeps its class name as the property, while the others add a plural ending.
		/// </summary>
		public ITable<TFogligBetegszabadsag> TFogligBetegszabadsags                 { get { return this.GetTable<TFogligBetegszabadsag>(); } }
		public ITable<TFogligCegadat> TFogligCegadats                               { get { return this.GetTable<TFogligCegadat>(); } }
		public ITable<TFogligDijaza> TFogligDijazas                                 { get { return this.GetTable<TFogligDijaza>(); } }
		public ITable<TFogligEgyeniV> TFogligEgyeniV                                { get { return this.GetTable<TFogligEgyeniV>(); } }
		public ITable<TFogligEmunkahely> TFogligEmunkahelies                        { get { return this.GetTable<TFogligEmunkahely>(); } }
		public ITable<TFogligFolap> TFogligFolaps                                   { get { return this.GetTable<TFogligFolap>(); } }
		public ITable<TFogligIdeiJovedelmekUj> TFogligIdeiJovedelmekUjs             { get { return this.GetTable<TFogligIdeiJovedelmekUj>(); } }
		public ITable<TFogligJovedelemmente> TFogligJovedelemmentes                 { get { return this.GetTable<TFogligJovedelemmente>(); } }
		/// <summary>
		/// TFogligKiesoIdoszaks shares KiesoIdo with TTappenzAdatlapKiesoIdoks,
		/// TTappenzAlapszamitasKiesoIdoks and TTappenzesKiesoIdoszakoks below. All four are
		/// separate classes.
		/// </summary>
		public ITable<TFogligKiesoIdoszak> TFogligKiesoIdoszaks                     { get { return this.GetTable<TFogligKiesoIdoszak>(); } }
		public ITable<TFogligNemrendszeresJovedelmek> TFogligNemrendszeresJovedelmeks { get { return this.GetTable<TFogligNemrendszeresJovedelmek>(); } }
		public ITable<TFogligTartasdij> TFogligTartasdijs                           { get { return this.GetTable<TFogligTartasdij>(); } }
		public ITable<TFogligTavalyiJovedelmek> TFogligTavalyiJovedelmeks           { get { return this.GetTable<TFogligTavalyiJovedelmek>(); } }
		public ITable<TFogligTovabbiJogviszony> TFogligTovabbiJogviszonies          { get { return this.GetTable<TFogligTovabbiJogviszony>(); } }
		/// <summary>
		/// The Foglkedvezmeny stem starts here and recurs in TKulsoFoglkedvezmenyJogviszonies,
		/// VtFoglkedvezmenySzamfejtes and VSzamfejtFoglKedvezmenyJogvs. The last of these
		/// capitalises Kedvezmeny.
		/// </summary>
		public ITable<TFoglkedvezmenyJogviszony> TFoglkedvezmenyJogviszonies        { get { return this.GetTable<TFoglkedvezmenyJogviszony>(); } }
		public ITable<TFoglkedvezmenyJovedelembonta> TFoglkedvezmenyJovedelembontas { get { return this.GetTable<TFoglkedvezmenyJovedelembonta>(); } }
		/// <summary>
		/// TFoglkedvezmenySzamfejte and VtFoglkedvezmenySzamfejte differ only by the Vt prefix. A
		/// query ported between them must be checked against the columns of both classes.
		/// </summary>
		public ITable<TFoglkedvezmenySzamfejte> TFoglkedvezmenySzamfejtes           { get { return this.GetTable<TFoglkedvezmenySzamfejte>(); } }
		/// <summary>
		/// TFokimports, TFokonyviFeladas, TFokonyviFeladasBers and TFokonyvSboes all start with Fok
		/// but map four classes with no relation declared here.
		/// </summary>
		public ITable<TFokimport> TFokimports                                       { get { return this.GetTable<TFokimport>(); } }
		public ITable<TFokonyviFelada> TFokonyviFeladas                             { get { return this.GetTable<TFokonyviFelada>(); } }
		public ITable<TFokonyviFeladasBer> TFokonyviFeladasBers                     { get { return this.GetTable<TFokonyviFeladasBer>(); } }
		public ITable<TFokonyvSbo> TFokonyvSboes                                    { get { return this.GetTable<TFokonyvSbo>(); } }
		/// <summary>
		/// After TFokszamFord, the property's ending differs from the class's ending. Search for
		/// TFokszamFord to find both.
		/// </summary>
		public ITable<TFokszamFordCALLARIA> TFokszamFordCitis                           { get { return this.GetTable<TFokszamFordCALLARIA>(); } }
		/// <summary>
		/// TGOCElozmenyeks and SGOCSzotars above share the GOC part. One is T-prefixed and one
		/// S-prefixed, and they read separate classes.
		/// </summary>
		public ITable<TGOCElozmenyek> TGOCElozmenyeks                               { get { return this.GetTable<TGOCElozmenyek>(); } }
		/// <summary>
		/// The two TGYED members keep capitals in their prefixes, like TTGYSNegyedevesStatisztikas
		/// below. TGYEDIgazolas reads class TGYEDIgazola.
		/// </summary>
		public ITable<TGYEDIgazola> TGYEDIgazolas                                   { get { return this.GetTable<TGYEDIgazola>(); } }
		public ITable<TGYEDNegyedevesStatisztika> TGYEDNegyedevesStatisztikas       { get { return this.GetTable<TGYEDNegyedevesStatisztika>(); } }
		public ITable<THenyirBejelento> THenyirBejelentoes                          { get { return this.GetTable<THenyirBejelento>(); } }
		/// <summary>
		/// TGYEDIgazolas reads class TGYEDIgazola. VtE1HetiMunkaoraIntervallumoks and
		/// VtE2HetiMunkaoraHaviAdatoks further down carry the same HetiMunkaora part in their class
		/// names.
		/// </summary>
		public ITable<THetiMunkaora> THetiMunkaoras                                 { get { return this.GetTable<THetiMunkaora>(); } }
		/// <summary>
		/// THonapoks and THonapZarasBeallitasoks share Honap. The Vs...EvHonapok members further
		/// down also end in Honapok but read their own classes.
		/// </summary>
		public ITable<THonapok> THonapoks                                           { get { return this.GetTable<THonapok>(); } }
		public ITable<THonapZarasBeallitasok> THonapZarasBeallitasoks               { get { return this.GetTable<THonapZarasBeallitasok>(); } }
		/// <summary>
		/// THozottberenkivulis and THozottMEPAlaps share THozott, then diverge in casing:
		/// berenkivuli in lowercase versus MEPAlap with capitals.
		/// </summary>
		public ITable<THozottberenkivuli> THozottberenkivulis                       { get { return this.GetTable<THozottberenkivuli>(); } }
		public ITable<THozottMEPAlap> THozottMEPAlaps                               { get { return this.GetTable<THozottMEPAlap>(); } }
		/// <summary>
		/// The six members from here share one prefix and read separate classes. One of them writes
		/// the prefix with a lowercase r after the H, so search case-insensitively.
		/// </summary>
		public ITable<THRmaster> THRmasters                                         { get { return this.GetTable<THRmaster>(); } }
		/// <summary>
		/// A table function whose name also ends in Elofeldolgozo is declared further down. Its
		/// nested result class is separate from the class this member reads, and neither uses the
		/// other here.
		/// </summary>
		public ITable<THRmasterElofeldolgozo> THRmasterElofeldolgozoes              { get { return this.GetTable<THRmasterElofeldolgozo>(); } }
		public ITable<THRmasterEltartott> THRmasterEltartotts                       { get { return this.GetTable<THRmasterEltartott>(); } }
		public ITable<THrmasterKulsoazonosito> THrmasterKulsoazonositoes            { get { return this.GetTable<THrmasterKulsoazonosito>(); } }
		public ITable<THRmasterMmk> THRmasterMmks                                   { get { return this.GetTable<THRmasterMmk>(); } }
		public ITable<THRmasterUtikoltseg> THRmasterUtikoltsegs                     { get { return this.GetTable<THRmasterUtikoltseg>(); } }
		/// <summary>
		/// THSzamfejts and THSzamfejtMods parallel TSzamfejts and TSzamfejtMods below, with an
		/// extra H after the T. Each of the four members reads its own class.
		/// </summary>
		public ITable<THSzamfejt> THSzamfejts                                       { get { return this.GetTable<THSzamfejt>(); } }
		public ITable<THSzamfejtMod> THSzamfejtMods                                 { get { return this.GetTable<THSzamfejtMod>(); } }
		public ITable<TIKEjov> TIKEjovs                                             { get { return this.GetTable<TIKEjov>(); } }
		public ITable<TIsk> TIsks                                                   { get { return this.GetTable<TIsk>(); } }
		public ITable<TJarulekadatok> TJarulekadatoks                               { get { return this.GetTable<TJarulekadatok>(); } }
		/// <summary>
		/// Six TJelenlet members run from here to TJelenletOsszs. Three end in Ossz and match
		/// TJelenlet, TJelenletMod and TJelenletMozgasok by name only, and TJelenletMozgOssz writes
		/// Mozg where its partner has Mozgasok.
		/// </summary>
		public ITable<TJelenlet> TJelenlets                                         { get { return this.GetTable<TJelenlet>(); } }
		public ITable<TJelenletMod> TJelenletMods                                   { get { return this.GetTable<TJelenletMod>(); } }
		public ITable<TJelenletModOssz> TJelenletModOsszs                           { get { return this.GetTable<TJelenletModOssz>(); } }
		public ITable<TJelenletMozgasok> TJelenletMozgasoks                         { get { return this.GetTable<TJelenletMozgasok>(); } }
		public ITable<TJelenletMozgOssz> TJelenletMozgOsszs                         { get { return this.GetTable<TJelenletMozgOssz>(); } }
		public ITable<TJelenletOssz> TJelenletOsszs                                 { get { return this.GetTable<TJelenletOssz>(); } }
		/// <summary>
		/// TJogcimJogcimhalmazs repeats Jogcim in its class name, and TTavdijnoveloJogcimhalmazs
		/// below ends in the same Jogcimhalmaz. The Kozos class SJogcimhalmaz is read through
		/// Syn_k0_s_jogcimhalmaz.
		/// </summary>
		public ITable<TJogcimJogcimhalmaz> TJogcimJogcimhalmazs                     { get { return this.GetTable<TJogcimJogcimhalmaz>(); } }
		public ITable<TJogutodla> TJogutodlas                                       { get { return this.GetTable<TJogutodla>(); } }
		/// <summary>
		/// TJogvis reads a class named exactly TJogvi. It is not the same class as SJogviszony or
		/// the Kozos SJogviszonyok.
		/// </summary>
		public ITable<TJogvi> TJogvis                                               { get { return this.GetTable<TJogvi>(); } }
		/// <summary>
		/// TJovedelemdatumoks writes datumok in lowercase, while VtJovedelemDatumoks further down
		/// capitalises it. The classes TJovedelemdatumok and VtJovedelemDatumok are separate.
		/// </summary>
		public ITable<TJovedelembonta> TJovedelembontas                             { get { return this.GetTable<TJovedelembonta>(); } }
		public ITable<TJovedelemdatumok> TJovedelemdatumoks                         { get { return this.GetTable<TJovedelemdatumok>(); } }
		public ITable<TJovedelemIgazolasKodok> TJovedelemIgazolasKodoks             { get { return this.GetTable<TJovedelemIgazolasKodok>(); } }
		/// <summary>
		/// TK100 keeps its class name as the property, like the T08 members. Its digits are part of
		/// the name and carry no meaning in this context.
		/// </summary>
		public ITable<TK100> TK100                                                  { get { return this.GetTable<TK100>(); } }
		/// <summary>
		/// TKedvezmenyeks, VsNyelvKedvezmenyeks and the Kozos SKedvmeny read through
		/// Syn_k0_s_kedvmeny use two spellings, Kedvezmeny and kedvmeny.
		/// </summary>
		public ITable<TKedvezmenyek> TKedvezmenyeks                                 { get { return this.GetTable<TKedvezmenyek>(); } }
		public ITable<TKiadottMunkaruhak> TKiadottMunkaruhaks                       { get { return this.GetTable<TKiadottMunkaruhak>(); } }
		public ITable<TKinyomtatottRiportok> TKinyomtatottRiportoks                 { get { return this.GetTable<TKinyomtatottRiportok>(); } }
		/// <summary>
		/// TKivas reads TKiva and TKivaosztaleks reads TKivaosztalek, while TEgyebuKivas above
		/// reads TEgyebuKIVA in capitals. The three share letters but not casing.
		/// </summary>
		public ITable<TKiva> TKivas                                                 { get { return this.GetTable<TKiva>(); } }
		public ITable<TKivaosztalek> TKivaosztaleks                                 { get { return this.GetTable<TKivaosztalek>(); } }
		/// <summary>
		/// TKLevons reads TKLevon with a capital L, while TEgynaposklevons above writes klevon in
		/// lowercase. Case matters when naming the types.
		/// </summary>
		public ITable<TKLevon> TKLevons                                             { get { return this.GetTable<TKLevon>(); } }
		/// <summary>
		/// TKMkors and TMkors below read TKMkor and TMkor, which differ by one letter.
		/// VtE1MkorIntervallumoks and VtE2MkorHaviAdatoks also use Mkor.
		/// </summary>
		public ITable<TKMkor> TKMkors                                               { get { return this.GetTable<TKMkor>(); } }
		public ITable<TKozalkalmazottialapber> TKozalkalmazottialapbers             { get { return this.GetTable<TKozalkalmazottialapber>(); } }
		public ITable<TKtgh> TKtghs                                                 { get { return this.GetTable<TKtgh>(); } }
		/// <summary>
		/// Four TKulfoldi members begin here. TKulfoldiMunkVallaloes reads TKulfoldiMunkVallalo and
		/// TKulfoldiMunkavegzes reads TKulfoldiMunkavegze, so the suffix again follows each class's
		/// last letter.
		/// </summary>
		public ITable<TKulfoldiIlletoseg> TKulfoldiIlletosegs                       { get { return this.GetTable<TKulfoldiIlletoseg>(); } }
		public ITable<TKulfoldiJovedelem> TKulfoldiJovedelems                       { get { return this.GetTable<TKulfoldiJovedelem>(); } }
		public ITable<TKulfoldiMunkavegze> TKulfoldiMunkavegzes                     { get { return this.GetTable<TKulfoldiMunkavegze>(); } }
		public ITable<TKulfoldiMunkVallalo> TKulfoldiMunkVallaloes                  { get { return this.GetTable<TKulfoldiMunkVallalo>(); } }
		public ITable<TKulsoFoglkedvezmenyJogviszony> TKulsoFoglkedvezmenyJogviszonies { get { return this.GetTable<TKulsoFoglkedvezmenyJogviszony>(); } }
		/// <summary>
		/// TKulszolgalats, TKulszolgalatiUtazoks and TKulszolgBeallits share the TKulszolg prefix
		/// but continue with different spellings. Each is its own class.
		/// </summary>
		public ITable<TKulszolgalat> TKulszolgalats                                 { get { return this.GetTable<TKulszolgalat>(); } }
		public ITable<TKulszolgalatiUtazok> TKulszolgalatiUtazoks                   { get { return this.GetTable<TKulszolgalatiUtazok>(); } }
		public ITable<TKulszolgBeallit> TKulszolgBeallits                           { get { return this.GetTable<TKulszolgBeallit>(); } }
		public ITable<TKvalifikacio> TKvalifikacios                                 { get { return this.GetTable<TKvalifikacio>(); } }
		/// <summary>
		/// TLapJogosults and TAlkJogosults above both end in Jogosult, but their classes are
		/// distinct.
		/// </summary>
		public ITable<TLapJogosult> TLapJogosults                                   { get { return this.GetTable<TLapJogosult>(); } }
		/// <summary>
		/// TLevUtalasoks, TUtalasBackups, TUtalasokEgyebs and the Kozos SUtalasBank read through
		/// Syn_k0_s_UtalasBank all contain Utalas. This context joins none of them to another.
		/// </summary>
		public ITable<TLevUtalasok> TLevUtalasoks                                   { get { return this.GetTable<TLevUtalasok>(); } }
		/// <summary>
		/// Six members from here to the queue class share one name prefix. Three repeat base names
		/// used elsewhere without it, TEjov, TKLevon and TTervezettLevona, and each such pair maps
		/// two classes.
		/// </summary>
		public ITable<TLibraEjov> TLibraEjovs                                       { get { return this.GetTable<TLibraEjov>(); } }
		public ITable<TLibraFeleTappenz> TLibraFeleTappenzs                         { get { return this.GetTable<TLibraFeleTappenz>(); } }
		public ITable<TLibraFeleTavollet> TLibraFeleTavollets                       { get { return this.GetTable<TLibraFeleTavollet>(); } }
		public ITable<TLibraKLevon> TLibraKLevons                                   { get { return this.GetTable<TLibraKLevon>(); } }
		public ITable<TLibraTervezettLevona> TLibraTervezettLevonas                 { get { return this.GetTable<TLibraTervezettLevona>(); } }
		public ITable<TLibra3sQueue> TLibra3sQueues                                 { get { return this.GetTable<TLibra3sQueue>(); } }
		public ITable<TListaalairok> TListaalairoks                                 { get { return this.GetTable<TListaalairok>(); } }
		public ITable<TZalnezoBeallita> TZalnezoBeallitas                               { get { return this.GetTable<TZalnezoBeallita>(); } }
		/// <summary>
		/// TM30 keeps its class name as the property, and TM30Ekhoes adds es to TM30Ekho. Both keep
		/// the digits as part of the class name.
		/// </summary>
		public ITable<TM30> TM30                                                    { get { return this.GetTable<TM30>(); } }
		public ITable<TM30Ekho> TM30Ekhoes                                          { get { return this.GetTable<TM30Ekho>(); } }
		/// <summary>
		/// The two members here share one name prefix and read separate classes. One ends in
		/// HonapZara, a class distinct from THonapZarasBeallitasok above.
		/// </summary>
		public ITable<TMagnetHonapZara> TMagnetHonapZaras                           { get { return this.GetTable<TMagnetHonapZara>(); } }
		public ITable<TMagnetLog> TMagnetLogs                                       { get { return this.GetTable<TMagnetLog>(); } }
		/// <summary>
		/// TMAKadatszolgs and TMAKszemelys begin with TMAK, and VtMAKszemelys further down shares
		/// the szemely part. The Kozos MAK classes below are reached only through the synonym
		/// members.
		/// </summary>
		public ITable<TMAKadatszolg> TMAKadatszolgs                                 { get { return this.GetTable<TMAKadatszolg>(); } }
		public ITable<TMAKszemely> TMAKszemelys                                     { get { return this.GetTable<TMAKszemely>(); } }
		/// <summary>
		/// Four TMegbizasi members run from here. TMegbizasijogviszonysorszams writes
		/// jogviszonysorszam in lowercase, while TTorzsJogviszonysorszams below capitalises it.
		/// </summary>
		public ITable<TMegbizasi> TMegbizasis                                       { get { return this.GetTable<TMegbizasi>(); } }
		public ITable<TMegbizasiJogviszonyok> TMegbizasiJogviszonyoks               { get { return this.GetTable<TMegbizasiJogviszonyok>(); } }
		public ITable<TMegbizasijogviszonysorszam> TMegbizasijogviszonysorszams     { get { return this.GetTable<TMegbizasijogviszonysorszam>(); } }
		public ITable<TMegbizasiUj> TMegbizasiUjs                                   { get { return this.GetTable<TMegbizasiUj>(); } }
		/// <summary>
		/// Six TMfokonyv members run from here to TMfokonyvTorzs, and TMfokonyvSzEloes and
		/// TMfokonyvSzEloKtghs differ by a Ktgh suffix. TMszFokonyvFeladasTaroloes below uses a
		/// different prefix and casing.
		/// </summary>
		public ITable<TMfokonyvFelosztTarolo> TMfokonyvFelosztTaroloes              { get { return this.GetTable<TMfokonyvFelosztTarolo>(); } }
		public ITable<TMfokonyvFixFelosztBeallita> TMfokonyvFixFelosztBeallitas     { get { return this.GetTable<TMfokonyvFixFelosztBeallita>(); } }
		public ITable<TMfokonyvKapcsTorz> TMfokonyvKapcsTorzs                       { get { return this.GetTable<TMfokonyvKapcsTorz>(); } }
		public ITable<TMfokonyvSzElo> TMfokonyvSzEloes                              { get { return this.GetTable<TMfokonyvSzElo>(); } }
		public ITable<TMfokonyvSzEloKtgh> TMfokonyvSzEloKtghs                       { get { return this.GetTable<TMfokonyvSzEloKtgh>(); } }
		public ITable<TMfokonyvTorz> TMfokonyvTorzs                                 { get { return this.GetTable<TMfokonyvTorz>(); } }
		public ITable<TMjogo> TMjogos                                               { get { return this.GetTable<TMjogo>(); } }
		public ITable<TMkor> TMkors                                                 { get { return this.GetTable<TMkor>(); } }
		public ITable<TMozgober> TMozgobers                                         { get { return this.GetTable<TMozgober>(); } }
		/// <summary>
		/// TMRbeallitasoks writes MR in capitals, while TMrmunkarends and TMrszervezets write Mr.
		/// The three class names share those letters only in a case-insensitive search.
		/// </summary>
		public ITable<TMRbeallitasok> TMRbeallitasoks                               { get { return this.GetTable<TMRbeallitasok>(); } }
		public ITable<TMrmunkarend> TMrmunkarends                                   { get { return this.GetTable<TMrmunkarend>(); } }
		public ITable<TMrszervezet> TMrszervezets                                   { get { return this.GetTable<TMrszervezet>(); } }
		public ITable<TMszFokonyvFeladasTarolo> TMszFokonyvFeladasTaroloes          { get { return this.GetTable<TMszFokonyvFeladasTarolo>(); } }
		public ITable<TMunkakepesseg> TMunkakepessegs                               { get { return this.GetTable<TMunkakepesseg>(); } }
		public ITable<TMunkakepessegCsokkene> TMunkakepessegCsokkenes               { get { return this.GetTable<TMunkakepessegCsokkene>(); } }
		/// <summary>
		/// TMunkalapFokonyvs, TMunkalapJovedelems and TMunkalapnaptars are the T-prefixed
		/// counterparts by name of the SMunkalap members above. The casing of naptar differs from
		/// SNaptar.
		/// </summary>
		public ITable<TMunkalapFokonyv> TMunkalapFokonyvs                           { get { return this.GetTable<TMunkalapFokonyv>(); } }
		public ITable<TMunkalapJovedelem> TMunkalapJovedelems                       { get { return this.GetTable<TMunkalapJovedelem>(); } }
		public ITable<TMunkalapnaptar> TMunkalapnaptars                             { get { return this.GetTable<TMunkalapnaptar>(); } }
		public ITable<TMunkaMellettiAnyasagiEllata> TMunkaMellettiAnyasagiEllatas   { get { return this.GetTable<TMunkaMellettiAnyasagiEllata>(); } }
		public ITable<TMunkarendElozmeny> TMunkarendElozmenies                      { get { return this.GetTable<TMunkarendElozmeny>(); } }
		/// <summary>
		/// TMunkaSzerzodes reads TMunkaSzerzode with a capital S in Szerzode, while the three
		/// members after it write TMunkaszerzodes in lowercase. Their class names differ in more
		/// than their endings.
		/// </summary>
		public ITable<TMunkaSzerzode> TMunkaSzerzodes                               { get { return this.GetTable<TMunkaSzerzode>(); } }
		public ITable<TMunkaszerzodesElozmenyek> TMunkaszerzodesElozmenyeks         { get { return this.GetTable<TMunkaszerzodesElozmenyek>(); } }
		public ITable<TMunkaszerzodesFajtak> TMunkaszerzodesFajtaks                 { get { return this.GetTable<TMunkaszerzodesFajtak>(); } }
		public ITable<TMunkaszerzodesPontok> TMunkaszerzodesPontoks                 { get { return this.GetTable<TMunkaszerzodesPontok>(); } }
		public ITable<TMuszakjelente> TMuszakjelentes                               { get { return this.GetTable<TMuszakjelente>(); } }
		/// <summary>
		/// Four TNapi members run from here. TNapiorabontas and TNapiteljesitmenybontas read
		/// classes ending in bonta, as TJovedelembontas and TFoglkedvezmenyJovedelembontas do.
		/// </summary>
		public ITable<TNapijovedelmek> TNapijovedelmeks                             { get { return this.GetTable<TNapijovedelmek>(); } }
		public ITable<TNapiorabonta> TNapiorabontas                                 { get { return this.GetTable<TNapiorabonta>(); } }
		public ITable<TNapipotlekok> TNapipotlekoks                                 { get { return this.GetTable<TNapipotlekok>(); } }
		public ITable<TNapiteljesitmenybonta> TNapiteljesitmenybontas               { get { return this.GetTable<TNapiteljesitmenybonta>(); } }
		/// <summary>
		/// TNegyedatls reads TNegyedatl. TNegyedevesOsszesitoes on the next member reads
		/// TNegyedevesOsszesito, a separate class.
		/// </summary>
		public ITable<TNegyedatl> TNegyedatls                                       { get { return this.GetTable<TNegyedatl>(); } }
		public ITable<TNegyedevesOsszesito> TNegyedevesOsszesitoes                  { get { return this.GetTable<TNegyedevesOsszesito>(); } }
		public ITable<TNettobertCsokkento> TNettobertCsokkentoes                    { get { return this.GetTable<TNettobertCsokkento>(); } }
		/// <summary>
		/// The two members here end in FokonyviElhatarola and differ in a middle part. Each reads
		/// its own class, and SPrdwSzabadsagElhatarolas above also ends in Elhatarola.
		/// </summary>
		public ITable<TNGAPrivanexFokonyviElhatarola> TNGAPrivanexFokonyviElhatarolas   { get { return this.GetTable<TNGAPrivanexFokonyviElhatarola>(); } }
		public ITable<TNGAFenbenixFokonyviElhatarola> TNGAFenbenixFokonyviElhatarolas         { get { return this.GetTable<TNGAFenbenixFokonyviElhatarola>(); } }
		public ITable<TNullaHarma> TNullaHarmas                                     { get { return this.GetTable<TNullaHarma>(); } }
		public ITable<TNyelv> TNyelvs                                               { get { return this.GetTable<TNyelv>(); } }
		/// <summary>
		/// TNyilatkozatoks, TCsknyilatkozatoks above, VsNyilatkozatokNetaks and the three
		/// VtNyilatkozat members all contain nyilatkozat in some casing. They map separate classes.
		/// </summary>
		public ITable<TNyilatkozatok> TNyilatkozatoks                               { get { return this.GetTable<TNyilatkozatok>(); } }
		public ITable<TNypBelepesek> TNypBelepeseks                                 { get { return this.GetTable<TNypBelepesek>(); } }
		public ITable<TNyugdijasStatuszElozmenyek> TNyugdijasStatuszElozmenyeks     { get { return this.GetTable<TNyugdijasStatuszElozmenyek>(); } }
		public ITable<TOBEgynaposSzamfejt> TOBEgynaposSzamfejts                     { get { return this.GetTable<TOBEgynaposSzamfejt>(); } }
		/// <summary>
		/// TOep1041e and TOep1042e keep their class names, which differ in one digit. TOEPjelents
		/// on the member after them writes OEP in capitals.
		/// </summary>
		public ITable<TOep1041e> TOep1041e                                          { get { return this.GetTable<TOep1041e>(); } }
		public ITable<TOep1042e> TOep1042e                                          { get { return this.GetTable<TOep1042e>(); } }
		public ITable<TOEPjelent> TOEPjelents                                       { get { return this.GetTable<TOEPjelent>(); } }
		public ITable<TOrvosiVizsgalat> TOrvosiVizsgalats                           { get { return this.GetTable<TOrvosiVizsgalat>(); } }
		public ITable<TPenztarCsoportositasiElemek> TPenztarCsoportositasiElemeks  { get { return this.GetTable<TPenztarCsoportositasiElemek>(); } }
		public ITable<TProfitElozmeny> TProfitElozmenies                            { get { return this.GetTable<TProfitElozmeny>(); } }
		/// <summary>
		/// TPtars reads TPtar. The VtE members further down write Ptar in most names but PTar in
		/// VtE2PTarHaviAdatoks.
		/// </summary>
		public ITable<TPtar> TPtars                                                 { get { return this.GetTable<TPtar>(); } }
		/// <summary>
		/// TRegiFEORs reads TRegiFeor with lowercase eor. TRegiSzemelyneveks on the next member
		/// shares its Regi part with VLastRegiSzemelyneveks further down.
		/// </summary>
		public ITable<TRegiFeor> TRegiFEORs                                         { get { return this.GetTable<TRegiFeor>(); } }
		public ITable<TRegiSzemelynevek> TRegiSzemelyneveks                         { get { return this.GetTable<TRegiSzemelynevek>(); } }
		/// <summary>
		/// Five TRehab members run from here to TRehabTenies. TRehabBertamogatas reads
		/// TRehabBertamogata and TRehabTenies reads TRehabTeny.
		/// </summary>
		public ITable<TRehab> TRehabs                                               { get { return this.GetTable<TRehab>(); } }
		public ITable<TRehabBertamogata> TRehabBertamogatas                         { get { return this.GetTable<TRehabBertamogata>(); } }
		public ITable<TRehabFile> TRehabFiles                                       { get { return this.GetTable<TRehabFile>(); } }
		public ITable<TRehabLog> TRehabLogs                                         { get { return this.GetTable<TRehabLog>(); } }
		public ITable<TRehabTeny> TRehabTenies                                      { get { return this.GetTable<TRehabTeny>(); } }
		public ITable<TPribetorLog> TPribetorLogs                                   { get { return this.GetTable<TPribetorLog>(); } }
		public ITable<TSjogo> TSjogos                                               { get { return this.GetTable<TSjogo>(); } }
		public ITable<TSspKivetelek> TSspKiveteleks                                 { get { return this.GetTable<TSspKivetelek>(); } }
		/// <summary>
		/// TSzabads and TSzakks read TSzabad and TSzakk. SSzakkeps above reads SSzakkep, a
		/// different class.
		/// </summary>
		public ITable<TSzabad> TSzabads                                             { get { return this.GetTable<TSzabad>(); } }
		public ITable<TSzakk> TSzakks                                               { get { return this.GetTable<TSzakk>(); } }
		/// <summary>
		/// TSzamfejt and TSzamfejtMod differ from THSzamfejt and THSzamfejtMod above only by the H.
		/// </summary>
		public ITable<TSzamfejt> TSzamfejts                                         { get { return this.GetTable<TSzamfejt>(); } }
		public ITable<TSzamfejtMod> TSzamfejtMods                                   { get { return this.GetTable<TSzamfejtMod>(); } }
		public ITable<TSzervegy> TSzervegies                                        { get { return this.GetTable<TSzervegy>(); } }
		public ITable<TSzervezetCsoportositasiElemek> TSzervezetCsoportositasiElemeks { get { return this.GetTable<TSzervezetCsoportositasiElemek>(); } }
		public ITable<TSzotarJogo> TSzotarJogos                                     { get { return this.GetTable<TSzotarJogo>(); } }
		/// <summary>
		/// TSZTszabadsags and TSZTtorzs write SZT in capitals followed by lowercase names.
		/// VtSZTtorzs further down reads VtSZTtorz, a separate class.
		/// </summary>
		public ITable<TSZTszabadsag> TSZTszabadsags                                 { get { return this.GetTable<TSZTszabadsag>(); } }
		public ITable<TSZTtorz> TSZTtorzs                                           { get { return this.GetTable<TSZTtorz>(); } }
		/// <summary>
		/// TT10411301 keeps its class name as the property. Its digits are part of the class name,
		/// and this context gives them no meaning.
		/// </summary>
		public ITable<TT10411301> TT10411301                                        { get { return this.GetTable<TT10411301>(); } }
		public ITable<TTanf> TTanfs                                                 { get { return this.GetTable<TTanf>(); } }
		/// <summary>
		/// Thirteen TTappenz members run from here to TTappenzSzamfejtes. The Adatlap and
		/// Alapszamitas subgroups each have a base class plus Betegszabik, Jovedelmek and KiesoIdok
		/// classes, so they line up name for name but remain separate classes.
		/// </summary>
		public ITable<TTappenzAdatlap> TTappenzAdatlaps                             { get { return this.GetTable<TTappenzAdatlap>(); } }
		public ITable<TTappenzAdatlapBetegszabik> TTappenzAdatlapBetegszabiks       { get { return this.GetTable<TTappenzAdatlapBetegszabik>(); } }
		public ITable<TTappenzAdatlapJovedelmek> TTappenzAdatlapJovedelmeks         { get { return this.GetTable<TTappenzAdatlapJovedelmek>(); } }
		public ITable<TTappenzAdatlapKiesoIdok> TTappenzAdatlapKiesoIdoks           { get { return this.GetTable<TTappenzAdatlapKiesoIdok>(); } }
		public ITable<TTappenzAlapszamita> TTappenzAlapszamitas                     { get { return this.GetTable<TTappenzAlapszamita>(); } }
		public ITable<TTappenzAlapszamitasBetegszabik> TTappenzAlapszamitasBetegszabiks { get { return this.GetTable<TTappenzAlapszamitasBetegszabik>(); } }
		public ITable<TTappenzAlapszamitasJovedelmek> TTappenzAlapszamitasJovedelmeks { get { return this.GetTable<TTappenzAlapszamitasJovedelmek>(); } }
		public ITable<TTappenzAlapszamitasKiesoIdok> TTappenzAlapszamitasKiesoIdoks { get { return this.GetTable<TTappenzAlapszamitasKiesoIdok>(); } }
		/// <summary>
		/// TTappenzBetegszabis reads TTappenzBetegszabi. It is not TTappenzAdatlapBetegszabik or
		/// TTappenzAlapszamitasBetegszabik, both of which end in k.
		/// </summary>
		public ITable<TTappenzBetegszabi> TTappenzBetegszabis                       { get { return this.GetTable<TTappenzBetegszabi>(); } }
		/// <summary>
		/// TTappenzesJovedelems and TTappenzesJovedelem08 use Tappenzes with an extra es. The
		/// second keeps its class name, digits included, as the property.
		/// </summary>
		public ITable<TTappenzesJovedelem> TTappenzesJovedelems                     { get { return this.GetTable<TTappenzesJovedelem>(); } }
		public ITable<TTappenzesJovedelem08> TTappenzesJovedelem08                  { get { return this.GetTable<TTappenzesJovedelem08>(); } }
		public ITable<TTappenzesKiesoIdoszakok> TTappenzesKiesoIdoszakoks           { get { return this.GetTable<TTappenzesKiesoIdoszakok>(); } }
		public ITable<TTappenzSzamfejte> TTappenzSzamfejtes                         { get { return this.GetTable<TTappenzSzamfejte>(); } }
		/// <summary>
		/// TTavdijs, TTavdijElozmenyeks and TTavdijnoveloJogcimhalmazs share TTavdij. The four
		/// members after them use TTavolletiDij instead, and each is its own class.
		/// </summary>
		public ITable<TTavdij> TTavdijs                                             { get { return this.GetTable<TTavdij>(); } }
		public ITable<TTavdijElozmenyek> TTavdijElozmenyeks                         { get { return this.GetTable<TTavdijElozmenyek>(); } }
		public ITable<TTavdijnoveloJogcimhalmaz> TTavdijnoveloJogcimhalmazs         { get { return this.GetTable<TTavdijnoveloJogcimhalmaz>(); } }
		public ITable<TTavol> TTavols                                               { get { return this.GetTable<TTavol>(); } }
		/// <summary>
		/// Four TTavolletiDij members run from here. Each ends in Elozmenyek after a different
		/// middle part: MUPsz, Novelo, Tsz and TUOsz.
		/// </summary>
		public ITable<TTavolletiDijMUPszElozmenyek> TTavolletiDijMUPszElozmenyeks   { get { return this.GetTable<TTavolletiDijMUPszElozmenyek>(); } }
		public ITable<TTavolletiDijNoveloElozmenyek> TTavolletiDijNoveloElozmenyeks { get { return this.GetTable<TTavolletiDijNoveloElozmenyek>(); } }
		public ITable<TTavolletiDijTszElozmenyek> TTavolletiDijTszElozmenyeks       { get { return this.GetTable<TTavolletiDijTszElozmenyek>(); } }
		public ITable<TTavolletiDijTUOszElozmenyek> TTavolletiDijTUOszElozmenyeks   { get { return this.GetTable<TTavolletiDijTUOszElozmenyek>(); } }
		public ITable<TTechnikaiSzazalekElozmeny> TTechnikaiSzazalekElozmenies      { get { return this.GetTable<TTechnikaiSzazalekElozmeny>(); } }
		/// <summary>
		/// TTervezettejovs and TTervezettLevonas differ in casing after Tervezett: ejov in
		/// lowercase versus Levona with a capital.
		/// </summary>
		public ITable<TTervezettejov> TTervezettejovs                               { get { return this.GetTable<TTervezettejov>(); } }
		public ITable<TTervezettLevona> TTervezettLevonas                           { get { return this.GetTable<TTervezettLevona>(); } }
		public ITable<TTGYSNegyedevesStatisztika> TTGYSNegyedevesStatisztikas       { get { return this.GetTable<TTGYSNegyedevesStatisztika>(); } }
		public ITable<TTjogo> TTjogos                                               { get { return this.GetTable<TTjogo>(); } }
		public ITable<TTobbesEllata> TTobbesEllatas                                 { get { return this.GetTable<TTobbesEllata>(); } }
		/// <summary>
		/// Nine TTorzs members run from here to TTorzsTranzakcios. The first reads class TTorz
		/// without the s that the other eight keep in their class names.
		/// </summary>
		public ITable<TTorz> TTorzs                                                 { get { return this.GetTable<TTorz>(); } }
		public ITable<TTorzsCsoportositasElemek> TTorzsCsoportositasElemeks        { get { return this.GetTable<TTorzsCsoportositasElemek>(); } }
		public ITable<TTorzsFixLeiroAdat> TTorzsFixLeiroAdats                       { get { return this.GetTable<TTorzsFixLeiroAdat>(); } }
		public ITable<TTorzsFokonyvianalitika> TTorzsFokonyvianalitikas             { get { return this.GetTable<TTorzsFokonyvianalitika>(); } }
		public ITable<TTorzsJogviszonysorszam> TTorzsJogviszonysorszams             { get { return this.GetTable<TTorzsJogviszonysorszam>(); } }
		public ITable<TTorzsKulsoAzonosito> TTorzsKulsoAzonositoes                  { get { return this.GetTable<TTorzsKulsoAzonosito>(); } }
		public ITable<TTorzsLeiroAdat> TTorzsLeiroAdats                             { get { return this.GetTable<TTorzsLeiroAdat>(); } }
		/// <summary>
		/// TTorzsMunkaugies reads TTorzsMunkaugy, turning the final y into ies like other members
		/// here.
		/// </summary>
		public ITable<TTorzsMunkaugy> TTorzsMunkaugies                              { get { return this.GetTable<TTorzsMunkaugy>(); } }
		public ITable<TTorzsTranzakcio> TTorzsTranzakcios                           { get { return this.GetTable<TTorzsTranzakcio>(); } }
		/// <summary>
		/// TTphokoziszamas, TTpJelekStrs and TTpTorzs share TTp with different casing after it.
		/// TTpTorzs reads TTpTorz without an s.
		/// </summary>
		public ITable<TTphokoziszama> TTphokoziszamas                               { get { return this.GetTable<TTphokoziszama>(); } }
		public ITable<TTpJelekStr> TTpJelekStrs                                     { get { return this.GetTable<TTpJelekStr>(); } }
		public ITable<TTpTorz> TTpTorzs                                             { get { return this.GetTable<TTpTorz>(); } }
		public ITable<TUtalasBackup> TUtalasBackups                                 { get { return this.GetTable<TUtalasBackup>(); } }
		public ITable<TUtalasokEgyeb> TUtalasokEgyebs                               { get { return this.GetTable<TUtalasokEgyeb>(); } }
		/// <summary>
		/// TUtikoltsegs reads TUtikoltseg and VLastUtikoltsegs further down reads VLastUtikoltseg.
		/// Another Utikoltseg class belongs to the six-member prefix group above.
		/// </summary>
		public ITable<TUtikoltseg> TUtikoltsegs                                     { get { return this.GetTable<TUtikoltseg>(); } }
		/// <summary>
		/// The V-prefixed members map views, so inserts and updates through them succeed only where
		/// the database allows writes to that view.
		/// </summary>
		public ITable<VQuadeMexEmptyDimension> VQuadeMexEmptyDimensions { get { return this.GetTable<VQuadeMexEmptyDimension>(); } }
		/// <summary>
		/// The five members from here share one prefix and each ends in a different word after
		/// Empty. They read five separate classes.
		/// </summary>
		public ITable<VQuadeMexEmptyLeave> VQuadeMexEmptyLeaves       { get { return this.GetTable<VQuadeMexEmptyLeave>(); } }
		public ITable<VQuadeMexEmptyPayCode> VQuadeMexEmptyPayCodes   { get { return this.GetTable<VQuadeMexEmptyPayCode>(); } }
		public ITable<VQuadeMexEmptyPayDistribution> VQuadeMexEmptyPayDistributions { get { return this.GetTable<VQuadeMexEmptyPayDistribution>(); } }
		public ITable<VQuadeMexEmptyPayroll> VQuadeMexEmptyPayrolls   { get { return this.GetTable<VQuadeMexEmptyPayroll>(); } }
		public ITable<VHenyirLeirohalmaz> VHenyirLeirohalmazs                       { get { return this.GetTable<VHenyirLeirohalmaz>(); } }
		/// <summary>
		/// VLastRegiSzemelyneveks and VLastUtikoltsegs add a VLast prefix to the names behind
		/// TRegiSzemelyneveks and TUtikoltsegs. The V and T classes are separate, so columns must
		/// be checked on each.
		/// </summary>
		public ITable<VLastRegiSzemelynevek> VLastRegiSzemelyneveks                 { get { return this.GetTable<VLastRegiSzemelynevek>(); } }
		public ITable<VLastUtikoltseg> VLastUtikoltsegs                             { get { return this.GetTable<VLastUtikoltseg>(); } }
		public ITable<VNemNullasSzamfejtesek> VNemNullasSzamfejteseks               { get { return this.GetTable<VNemNullasSzamfejtesek>(); } }
		/// <summary>
		/// Seven members from here to VsElozoEvHonapok13 read classes ending in Honapok. Four carry
		/// numeric suffixes as part of their class names and keep those names as property names,
		/// while the other three add s.
		/// </summary>
		public ITable<VsAktualisEvHonapok> VsAktualisEvHonapoks                     { get { return this.GetTable<VsAktualisEvHonapok>(); } }
		public ITable<VsAktualisEvHonapok13> VsAktualisEvHonapok13                  { get { return this.GetTable<VsAktualisEvHonapok13>(); } }
		public ITable<VsElozoAktualisEvHonapok> VsElozoAktualisEvHonapoks           { get { return this.GetTable<VsElozoAktualisEvHonapok>(); } }
		public ITable<VsElozoAktualisEvHonapok25> VsElozoAktualisEvHonapok25        { get { return this.GetTable<VsElozoAktualisEvHonapok25>(); } }
		public ITable<VsElozoAktualisEvHonapok26> VsElozoAktualisEvHonapok26        { get { return this.GetTable<VsElozoAktualisEvHonapok26>(); } }
		public ITable<VsElozoEvHonapok> VsElozoEvHonapoks                           { get { return this.GetTable<VsElozoEvHonapok>(); } }
		public ITable<VsElozoEvHonapok13> VsElozoEvHonapok13                        { get { return this.GetTable<VsElozoEvHonapok13>(); } }
		public ITable<VsHonapveg> VsHonapvegs                                       { get { return this.GetTable<VsHonapveg>(); } }
		/// <summary>
		/// VsJelenTavols reads VsJelenTavol and VsNyelvJelenTavols reads VsNyelvJelenTavol. The
		/// Kozos SJelenTavol, read through Syn_k0_s_jelentavol, is a third class with the same
		/// JelenTavol part.
		/// </summary>
		public ITable<VsJelenTavol> VsJelenTavols                                   { get { return this.GetTable<VsJelenTavol>(); } }
		/// <summary>
		/// Eight VsNyelv members run from here to VsNyelvSzamfejts. Each ends in a part used by
		/// another member, such as Bertip from the Kozos SBertip or Levonasok, Kedvezmenyek and
		/// Szamfejt, but reads its own class.
		/// </summary>
		public ITable<VsNyelvBertip> VsNyelvBertips                                 { get { return this.GetTable<VsNyelvBertip>(); } }
		public ITable<VsNyelvDolgHonap> VsNyelvDolgHonaps                           { get { return this.GetTable<VsNyelvDolgHonap>(); } }
		public ITable<VsNyelvJelenTavol> VsNyelvJelenTavols                         { get { return this.GetTable<VsNyelvJelenTavol>(); } }
		public ITable<VsNyelvJovedelmek> VsNyelvJovedelmeks                         { get { return this.GetTable<VsNyelvJovedelmek>(); } }
		public ITable<VsNyelvKedvezmenyek> VsNyelvKedvezmenyeks                     { get { return this.GetTable<VsNyelvKedvezmenyek>(); } }
		public ITable<VsNyelvLevonasok> VsNyelvLevonasoks                           { get { return this.GetTable<VsNyelvLevonasok>(); } }
		public ITable<VsNyelvSzabadsag> VsNyelvSzabadsags                           { get { return this.GetTable<VsNyelvSzabadsag>(); } }
		public ITable<VsNyelvSzamfejt> VsNyelvSzamfejts                             { get { return this.GetTable<VsNyelvSzamfejt>(); } }
		public ITable<VsNyilatkozatokNetak> VsNyilatkozatokNetaks                   { get { return this.GetTable<VsNyilatkozatokNetak>(); } }
		public ITable<VsPenztar> VsPenztars                                         { get { return this.GetTable<VsPenztar>(); } }
		/// <summary>
		/// Seven VsRehab members run from here to VsRehabTamKikerOkas. Two have long class names
		/// that differ in where Nem appears around Reszt and Reszesul, so copy them exactly.
		/// </summary>
		public ITable<VsRehab> VsRehabs                                             { get { return this.GetTable<VsRehab>(); } }
		public ITable<VsRehabEgKarJell> VsRehabEgKarJells                           { get { return this.GetTable<VsRehabEgKarJell>(); } }
		public ITable<VsRehabFogyTamJogcim> VsRehabFogyTamJogcims                   { get { return this.GetTable<VsRehabFogyTamJogcim>(); } }
		public ITable<VsRehabKomplexMinKat> VsRehabKomplexMinKats                   { get { return this.GetTable<VsRehabKomplexMinKat>(); } }
		public ITable<VsRehabKomplexMinNemVettResztEllatasbanReszesul> VsRehabKomplexMinNemVettResztEllatasbanReszesuls { get { return this.GetTable<VsRehabKomplexMinNemVettResztEllatasbanReszesul>(); } }
		public ITable<VsRehabKomplexMinResztvettEllatasbanNemReszesul> VsRehabKomplexMinResztvettEllatasbanNemReszesuls { get { return this.GetTable<VsRehabKomplexMinResztvettEllatasbanNemReszesul>(); } }
		public ITable<VsRehabTamKikerOka> VsRehabTamKikerOkas                       { get { return this.GetTable<VsRehabTamKikerOka>(); } }
		public ITable<VsTappenzJovedelemJogcim> VsTappenzJovedelemJogcims           { get { return this.GetTable<VsTappenzJovedelemJogcim>(); } }
		public ITable<VsTorzsFokonyvianalitika> VsTorzsFokonyvianalitikas           { get { return this.GetTable<VsTorzsFokonyvianalitika>(); } }
		/// <summary>
		/// VSzamfejtFoglKedvezmenyJogvs starts with VSzamfejt rather than Vs or Vt. Its class ends
		/// in Jogv, and the property adds only s.
		/// </summary>
		public ITable<VSzamfejtFoglKedvezmenyJogv> VSzamfejtFoglKedvezmenyJogvs     { get { return this.GetTable<VSzamfejtFoglKedvezmenyJogv>(); } }
		public ITable<VsSzervezet> VsSzervezets                                     { get { return this.GetTable<VsSzervezet>(); } }
		public ITable<VsSzuletesiOrszag> VsSzuletesiOrszags                         { get { return this.GetTable<VsSzuletesiOrszag>(); } }
		public ITable<VtObrotroTorz> VtObrotroTorzs                               { get { return this.GetTable<VtObrotroTorz>(); } }
		/// <summary>
		/// The VtE members form four numbered series: eight E1 classes ending in Intervallumok,
		/// eight E2 classes ending in HaviAdatok over the same eight bases, two E3 classes ending
		/// in Valtozasok for Ptar and Szervegy, and one E4 class whose name joins those two. This
		/// context declares no link between the series.
		/// </summary>
		public ITable<VtE1AlapbIntervallumok> VtE1AlapbIntervallumoks               { get { return this.GetTable<VtE1AlapbIntervallumok>(); } }
		public ITable<VtE1BeosztasIntervallumok> VtE1BeosztasIntervallumoks         { get { return this.GetTable<VtE1BeosztasIntervallumok>(); } }
		/// <summary>
		/// The E1 and E2 classes spell FEOR in capitals, as VtE1FEORIntervallumok and
		/// VtE2FEORHaviAdatok, unlike TFeor and TRegiFeor above.
		/// </summary>
		public ITable<VtE1FEORIntervallumok> VtE1FEORIntervallumoks                 { get { return this.GetTable<VtE1FEORIntervallumok>(); } }
		public ITable<VtE1HetiMunkaoraIntervallumok> VtE1HetiMunkaoraIntervallumoks { get { return this.GetTable<VtE1HetiMunkaoraIntervallumok>(); } }
		public ITable<VtE1MkorIntervallumok> VtE1MkorIntervallumoks                 { get { return this.GetTable<VtE1MkorIntervallumok>(); } }
		public ITable<VtE1MunkarendIntervallumok> VtE1MunkarendIntervallumoks       { get { return this.GetTable<VtE1MunkarendIntervallumok>(); } }
		public ITable<VtE1PtarIntervallumok> VtE1PtarIntervallumoks                 { get { return this.GetTable<VtE1PtarIntervallumok>(); } }
		public ITable<VtE1SzervegyIntervallumok> VtE1SzervegyIntervallumoks         { get { return this.GetTable<VtE1SzervegyIntervallumok>(); } }
		public ITable<VtE2AlapbHaviAdatok> VtE2AlapbHaviAdatoks                     { get { return this.GetTable<VtE2AlapbHaviAdatok>(); } }
		public ITable<VtE2BeosztasHaviAdatok> VtE2BeosztasHaviAdatoks               { get { return this.GetTable<VtE2BeosztasHaviAdatok>(); } }
		public ITable<VtE2FEORHaviAdatok> VtE2FEORHaviAdatoks                       { get { return this.GetTable<VtE2FEORHaviAdatok>(); } }
		public ITable<VtE2HetiMunkaoraHaviAdatok> VtE2HetiMunkaoraHaviAdatoks       { get { return this.GetTable<VtE2HetiMunkaoraHaviAdatok>(); } }
		public ITable<VtE2MkorHaviAdatok> VtE2MkorHaviAdatoks                       { get { return this.GetTable<VtE2MkorHaviAdatok>(); } }
		public ITable<VtE2MunkarendHaviAdatok> VtE2MunkarendHaviAdatoks             { get { return this.GetTable<VtE2MunkarendHaviAdatok>(); } }
		/// <summary>
		/// VtE2PTarHaviAdatoks writes PTar with a capital T, while its E1 and E3 counterparts write
		/// Ptar. C# type names are case-sensitive, so each must be spelled as declared.
		/// </summary>
		public ITable<VtE2PTarHaviAdatok> VtE2PTarHaviAdatoks                       { get { return this.GetTable<VtE2PTarHaviAdatok>(); } }
		public ITable<VtE2SzervegyHaviAdatok> VtE2SzervegyHaviAdatoks               { get { return this.GetTable<VtE2SzervegyHaviAdatok>(); } }
		public ITable<VtE3PtarValtozasok> VtE3PtarValtozasoks                       { get { return this.GetTable<VtE3PtarValtozasok>(); } }
		public ITable<VtE3SzervegyValtozasok> VtE3SzervegyValtozasoks               { get { return this.GetTable<VtE3SzervegyValtozasok>(); } }
		/// <summary>
		/// The E4 class name combines the two E3 bases with Es and Union, and the property adds s
		/// to that name.
		/// </summary>
		public ITable<VtE4PtarEsSzervegyValtozasokUnion> VtE4PtarEsSzervegyValtozasokUnions { get { return this.GetTable<VtE4PtarEsSzervegyValtozasokUnion>(); } }
		public ITable<VtEltartasKodjaElozmeny> VtEltartasKodjaElozmenies            { get { return this.GetTable<VtEltartasKodjaElozmeny>(); } }
		public ITable<VtFoglkedvezmenySzamfejte> VtFoglkedvezmenySzamfejtes         { get { return this.GetTable<VtFoglkedvezmenySzamfejte>(); } }
		public ITable<VtJelenletMuszakok> VtJelenletMuszakoks                       { get { return this.GetTable<VtJelenletMuszakok>(); } }
		public ITable<VtJovedelemDatumok> VtJovedelemDatumoks                       { get { return this.GetTable<VtJovedelemDatumok>(); } }
		public ITable<VtKiadottMunkaruhak> VtKiadottMunkaruhaks                     { get { return this.GetTable<VtKiadottMunkaruhak>(); } }
		/// <summary>
		/// VtNapjelSorAdats and VtOrakSorAdats below both end in SorAdat and read separate classes.
		/// </summary>
		public ITable<VtNapjelSorAdat> VtNapjelSorAdats                             { get { return this.GetTable<VtNapjelSorAdat>(); } }
		public ITable<VtMAKszemely> VtMAKszemelys                                   { get { return this.GetTable<VtMAKszemely>(); } }
		/// <summary>
		/// Three VtNyilatkozat members run from here. The two ending in Kedvezmeny take ies, while
		/// VtNyilatkozatElsoHaza takes s.
		/// </summary>
		public ITable<VtNyilatkozatCsaladiKedvezmeny> VtNyilatkozatCsaladiKedvezmenies { get { return this.GetTable<VtNyilatkozatCsaladiKedvezmeny>(); } }
		public ITable<VtNyilatkozatElsoHaza> VtNyilatkozatElsoHazas                 { get { return this.GetTable<VtNyilatkozatElsoHaza>(); } }
		public ITable<VtNyilatkozatSzemelyiKedvezmeny> VtNyilatkozatSzemelyiKedvezmenies { get { return this.GetTable<VtNyilatkozatSzemelyiKedvezmeny>(); } }
		public ITable<VtOrakSorAdat> VtOrakSorAdats                                 { get { return this.GetTable<VtOrakSorAdat>(); } }
		/// <summary>
		/// Four VtRiport members run from here to VtRiportJelszovans.
		/// VtRiportAktualisTavdijElozmenyek shares TavdijElozmenyek with TTavdijElozmenyeks above.
		/// </summary>
		public ITable<VtRiportAktualisTavdijElozmenyek> VtRiportAktualisTavdijElozmenyeks { get { return this.GetTable<VtRiportAktualisTavdijElozmenyek>(); } }
		public ITable<VtRiportEpNypNev> VtRiportEpNypNevs                           { get { return this.GetTable<VtRiportEpNypNev>(); } }
		public ITable<VtRiportFoglkedv> VtRiportFoglkedvs                           { get { return this.GetTable<VtRiportFoglkedv>(); } }
		public ITable<VtRiportJelszovan> VtRiportJelszovans                         { get { return this.GetTable<VtRiportJelszovan>(); } }
		/// <summary>
		/// Seven VtSzotar members run from here. VtSzotarJogviszonies and VtSzotarJogviszonyoks
		/// read VtSzotarJogviszony and VtSzotarJogviszonyok, which differ only by ok, so pick the
		/// one whose columns the query needs.
		/// </summary>
		public ITable<VtSzotarJogviszony> VtSzotarJogviszonies                      { get { return this.GetTable<VtSzotarJogviszony>(); } }
		public ITable<VtSzotarJogviszonyok> VtSzotarJogviszonyoks                   { get { return this.GetTable<VtSzotarJogviszonyok>(); } }
		public ITable<VtSzotarMunkakor> VtSzotarMunkakors                           { get { return this.GetTable<VtSzotarMunkakor>(); } }
		public ITable<VtSzotarMunkaszerzodesTipusa> VtSzotarMunkaszerzodesTipusas  { get { return this.GetTable<VtSzotarMunkaszerzodesTipusa>(); } }
		public ITable<VtSzotarMuszakok> VtSzotarMuszakoks                           { get { return this.GetTable<VtSzotarMuszakok>(); } }
		public ITable<VtSzotarPenztar> VtSzotarPenztars                             { get { return this.GetTable<VtSzotarPenztar>(); } }
		public ITable<VtSzotarSzervezet> VtSzotarSzervezets                         { get { return this.GetTable<VtSzotarSzervezet>(); } }
		public ITable<VtSZTtorz> VtSZTtorzs                                         { get { return this.GetTable<VtSZTtorz>(); } }
		/// <summary>
		/// VtTorzs reads VtTorz, mirroring TTorzs and TTorz above. The five members after it extend
		/// VtTorzs with further parts and read their own classes.
		/// </summary>
		public ITable<VtTorz> VtTorzs                                               { get { return this.GetTable<VtTorz>(); } }
		public ITable<VtTorzsAltalanosSzure> VtTorzsAltalanosSzures                 { get { return this.GetTable<VtTorzsAltalanosSzure>(); } }
		public ITable<VtTorzsElozmenyek> VtTorzsElozmenyeks                         { get { return this.GetTable<VtTorzsElozmenyek>(); } }
		public ITable<VtTorzsElozmenyekJogosultsaggal> VtTorzsElozmenyekJogosultsaggals { get { return this.GetTable<VtTorzsElozmenyekJogosultsaggal>(); } }
		/// <summary>
		/// After VtTorzs, the property's ending differs from its class's ending, so this member
		/// cannot be found by searching for the tail of its class name.
		/// </summary>
		public ITable<VtTorzsPrirovia> VtTorzsEmis                                       { get { return this.GetTable<VtTorzsPrirovia>(); } }
		public ITable<VtTorzsBellenia> VtTorzsBellenias                     { get { return this.GetTable<VtTorzsBellenia>(); } }
		/// <summary>
		/// The two members here read classes that share one prefix and end in FokonyItem and
		/// Identifier. They are independent roots with no declared link.
		/// </summary>
		public ITable<VDorrerioRiportFokonyItem> VDorrerioRiportFokonyItems               { get { return this.GetTable<VDorrerioRiportFokonyItem>(); } }
		public ITable<VDorrerioRiportIdentifier> VDorrerioRiportIdentifiers               { get { return this.GetTable<VDorrerioRiportIdentifier>(); } }

		/// <summary>
		/// The lowercase property name matches its type, like the T08 members above.
		/// </summary>
		public ITable<tLibra3sSzinkronResults> tLibra3sSzinkronResults              { get { return this.GetTable<tLibra3sSzinkronResults>(); } }

		/// <summary>
		/// Uses linq2db's default configuration, so a default connection string must already be
		/// registered before this is constructed.
		/// </summary>
		public Ceg()
		{
		}

		/// <summary>
		/// The argument is the name of a linq2db configuration entry, not a raw connection string.
		/// </summary>
		public Ceg(string configuration)
			: base(configuration)
		{
		}

		/// <summary>
		/// Takes prebuilt options, such as a provider and connection string, instead of a named
		/// configuration.
		/// </summary>
		public Ceg(DataOptions options)
			: base(options)
		{
		}

		/// <summary>
		/// The generic form lets dependency injection register options for this context type alone.
		/// </summary>
		public Ceg(DataOptions<Ceg> options)
			: base(options.Options)
		{
		}

		#region Table Functions

		/// <summary>
		/// The table function's name and schema come from this attribute, not from the C# method
		/// name. Because the method is passed to GetTable, linq2db can read the attribute here and
		/// also translate calls to it inside LINQ expressions.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="fn_GetBankSzamlaszam")]
		public ITable<FnGetBankSzamlaszamResult> FnGetBankSzamlaszam(string iban)
		{
			// GetCurrentMethod gives linq2db the MethodInfo that carries the attribute. The
			// arguments after it are bound to the function's parameters by position, so they must
			// stay in the same order as this method's parameter list.
			return this.GetTable<FnGetBankSzamlaszamResult>(this, (MethodInfo)MethodBase.GetCurrentMethod(), iban);
		}

		/// <summary>
		/// Takes no arguments, so every call maps to the same SQL fragment, and the rows it returns
		/// depend only on database state.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="fn_GetConditions")]
		public ITable<FnGetConditionsResult> FnGetConditions()
		{
			// No values follow the MethodInfo because the method has no parameters. If a parameter
			// is added, its value must also be appended here in the same position.
			return this.GetTable<FnGetConditionsResult>(this, (MethodInfo)MethodBase.GetCurrentMethod());
		}

		/// <summary>
		/// The five arguments are passed to the SQL function in declared order, so reordering them
		/// here would silently swap values. A null string or char? is sent as SQL NULL.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="fn_HRmaster_elofeldolgozo")]
		public ITable<FnHRmasterElofeldolgozoResult> FnHRmasterElofeldolgozo(string adoazo, string belepes, string JogviszonyAzonosito, char? KotelezoaTorzsszam, char? HibaVagyFigyelmeztetes)
		{
			// Keep this argument list in exactly the same order as the method's parameters, for
			// the reason given on the first table function.
			return this.GetTable<FnHRmasterElofeldolgozoResult>(this, (MethodInfo)MethodBase.GetCurrentMethod(), adoazo, belepes, JogviszonyAzonosito, KotelezoaTorzsszam, HibaVagyFigyelmeztetes);
		}

		/// <summary>
		/// Returns one datum row per generated date between start and end. Null bounds are passed
		/// to the function as SQL NULL, and what it then returns is decided on the server.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_GenerateDateInterval")]
		public ITable<FuncGenerateDateIntervalResult> FuncGenerateDateInterval(DateTime? start, DateTime? end)
		{
			// Because the bounds are DateTime? rather than DateTime, a caller can leave either one
			// out by passing null. The resulting rows still carry a nullable datum.
			return this.GetTable<FuncGenerateDateIntervalResult>(this, (MethodInfo)MethodBase.GetCurrentMethod(), start, end);
		}

		/// <summary>
		/// The parameterless B3_SAP functions each return a code mapping keyed by KulsoKod, and
		/// they can be joined into larger queries like ordinary tables.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_Foglalkozasiviszony")]
		public ITable<FuncTblB3SapFoglalkozasiviszonyResult> FuncTblB3SapFoglalkozasiviszony()
		{
			// This function's result pairs KulsoKod with a text Megnevezes, the same shape as the
			// last function of the family. The three functions in between return numeric codes
			// instead.
			return this.GetTable<FuncTblB3SapFoglalkozasiviszonyResult>(this, (MethodInfo)MethodBase.GetCurrentMethod());
		}

		/// <summary>
		/// This result returns JogviszonyokKod as int? beside KulsoKod, so the mapping can be
		/// joined directly to an int column.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_Jogviszony")]
		public ITable<FuncTblB3SapJogviszonyResult> FuncTblB3SapJogviszony()
		{
			// The nullable JogviszonyokKod allows rows where it is null. An inner join on that
			// column drops those rows, because a NULL equality is never true in SQL.
			return this.GetTable<FuncTblB3SapJogviszonyResult>(this, (MethodInfo)MethodBase.GetCurrentMethod());
		}

		/// <summary>
		/// KilepesMod is int?, like JogviszonyokKod in the previous function, so the same rule
		/// about null rows in joins applies.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_Kilepes")]
		public ITable<FuncTblB3SapKilepesResult> FuncTblB3SapKilepes()
		{
			return this.GetTable<FuncTblB3SapKilepesResult>(this, (MethodInfo)MethodBase.GetCurrentMethod());
		}

		/// <summary>
		/// This is the only result in the family with a third column, CegId, and its code is short?
		/// rather than int?. C# widens short? to int? implicitly when it is compared with an int?
		/// column, so no explicit cast is needed in the LINQ expression.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_Munkarend")]
		public ITable<FuncTblB3SapMunkarendResult> FuncTblB3SapMunkarend()
		{
			// Nothing in this class makes KulsoKod unique. If rows for several CegId values share
			// a KulsoKod, a join on KulsoKod alone returns one row per CegId, so filter on CegId
			// when a single match is needed.
			return this.GetTable<FuncTblB3SapMunkarendResult>(this, (MethodInfo)MethodBase.GetCurrentMethod());
		}

		/// <summary>
		/// This result has the same two columns, KulsoKod and Megnevezes, as the first function of
		/// the family, but it is its own class. Rows from the two cannot be combined with Concat or
		/// Union until both are projected to a common type.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_tbl_B3_SAP_UtcaJelleg")]
		public ITable<FuncTblB3SapUtcaJellegResult> FuncTblB3SapUtcaJelleg()
		{
			return this.GetTable<FuncTblB3SapUtcaJellegResult>(this, (MethodInfo)MethodBase.GetCurrentMethod());
		}

		/// <summary>
		/// This function follows the same zero-argument pattern as the preceding family, though its
		/// name has another prefix. Its rows have the same KulsoKod and Megnevezes shape.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_tbl_OHR_KUMO_Tavollet")]
		public ITable<FuncTblOhrKumoTavolletResult> FuncTblOhrKumoTavollet()
		{
			return this.GetTable<FuncTblOhrKumoTavolletResult>(this, (MethodInfo)MethodBase.GetCurrentMethod());
		}

		/// <summary>
		/// The honap argument is sent as a nullable int. The two unpivot functions have identical
		/// result shapes and differ only in the server function they call.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_unPivotHokoziSzamfejt")]
		public ITable<FuncUnPivotHokoziSzamfejtResult> FuncUnPivotHokoziSzamfejt(int? honap)
		{
			// The C# side does not range-check honap, so any int value, for example -1, is sent to
			// the server as is. Which values the function accepts is decided there.
			return this.GetTable<FuncUnPivotHokoziSzamfejtResult>(this, (MethodInfo)MethodBase.GetCurrentMethod(), honap);
		}

		/// <summary>
		/// This result class has the same four properties and types as the one for the previous
		/// function, including the non-nullable byte HokoziSzama.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="func_unPivotSzamfejt")]
		public ITable<FuncUnPivotSzamfejtResult> FuncUnPivotSzamfejt(int? honap)
		{
			// Both unpivot functions take the same int? and return equal shapes, so a query can
			// call both for one value. To compare or combine their rows, first project them to one
			// anonymous or shared type.
			return this.GetTable<FuncUnPivotSzamfejtResult>(this, (MethodInfo)MethodBase.GetCurrentMethod(), honap);
		}

		/// <summary>
		/// Ids is passed through as one string, and the server function splits it into rows. The
		/// format it expects is defined on the server side.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="funcGetTableFromIds")]
		public ITable<FuncGetTableFromIdsResult> FuncGetTableFromIds(string Ids)
		{
			// A null Ids is passed on as NULL. The result has only a string id, so numeric ids
			// come back as text.
			return this.GetTable<FuncGetTableFromIdsResult>(this, (MethodInfo)MethodBase.GetCurrentMethod(), Ids);
		}

		/// <summary>
		/// SQL does not guarantee row order without ORDER BY, so callers that need the original
		/// order must sort on rowNo explicitly.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="funcGetTableFromIdsWithOrder")]
		public ITable<FuncGetTableFromIdsWithOrderResult> FuncGetTableFromIdsWithOrder(string Ids)
		{
			// The result adds rowNo to id. Ordering by it after this call, for example OrderBy(r
			// => r.rowNo), keeps the sequence the server assigned.
			return this.GetTable<FuncGetTableFromIdsWithOrderResult>(this, (MethodInfo)MethodBase.GetCurrentMethod(), Ids);
		}

		/// <summary>
		/// The parameter name Honap is capitalised, unlike the unpivot functions, but binding is
		/// positional, so the name does not affect the call.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="ufn_AdoszamitasiKedvezmenyekEgyideju")]
		public ITable<UfnAdoszamitasiKedvezmenyekEgyidejuResult> UfnAdoszamitasiKedvezmenyekEgyideju(int? Honap)
		{
			// Each result row pairs an Egyedijel with a nullable bool Egyideju. A filter r =>
			// r.Egyideju == true keeps only true rows, leaving out both false and null.
			return this.GetTable<UfnAdoszamitasiKedvezmenyekEgyidejuResult>(this, (MethodInfo)MethodBase.GetCurrentMethod(), Honap);
		}

		#endregion

		#region Synonyms

		/// <summary>
		/// Each synonym is read through the Kozos class its type name stands for (the using aliases
		/// above), with the table name set to the synonym's object; the mapped columns are selected
		/// by name, so a column renamed in the database fails the query.
		/// </summary>
		public ITable<Syn_k0_s_Bertip> Syn_k0_s_Bertip                              { get { return this.GetTable<Syn_k0_s_Bertip>().TableName("k0_s_Bertip"); } }
		/// <summary>
		/// The object name takes the schema of the Kozos class (dbo), so it names dbo.k0_s_config.
		/// </summary>
		public ITable<Syn_k0_s_config> Syn_k0_s_config                              { get { return this.GetTable<Syn_k0_s_config>().TableName("k0_s_config"); } }
		/// <summary>
		/// The alias points at SFoglkedvezmenyTipu, whose name drops the final s of tipus. Search
		/// for that class name, not the object name, to find its mapping.
		/// </summary>
		public ITable<Syn_k0_s_foglkedvezmeny_tipus> Syn_k0_s_foglkedvezmeny_tipus  { get { return this.GetTable<Syn_k0_s_foglkedvezmeny_tipus>().TableName("k0_s_foglkedvezmeny_tipus"); } }
		/// <summary>
		/// This object name extends the previous one with _kidegenfelirat. Its class,
		/// SFoglkedvezmenyTipusKidegenfelirat, keeps the full Tipus, unlike the class on the
		/// previous member.
		/// </summary>
		public ITable<Syn_k0_s_foglkedvezmeny_tipus_kidegenfelirat> Syn_k0_s_foglkedvezmeny_tipus_kidegenfelirat { get { return this.GetTable<Syn_k0_s_foglkedvezmeny_tipus_kidegenfelirat>().TableName("k0_s_foglkedvezmeny_tipus_kidegenfelirat"); } }
		public ITable<Syn_k0_s_funkciok> Syn_k0_s_funkciok                          { get { return this.GetTable<Syn_k0_s_funkciok>().TableName("k0_s_funkciok"); } }
		public ITable<Syn_k0_s_Iranyitoszamok> Syn_k0_s_Iranyitoszamok              { get { return this.GetTable<Syn_k0_s_Iranyitoszamok>().TableName("k0_s_Iranyitoszamok"); } }
		public ITable<Syn_k0_s_IskolaiVegzettsegSzintje> Syn_k0_s_IskolaiVegzettsegSzintje { get { return this.GetTable<Syn_k0_s_IskolaiVegzettsegSzintje>().TableName("k0_s_IskolaiVegzettsegSzintje"); } }
		/// <summary>
		/// The object name is all lowercase, while the class is SJelenTavol. The string passed to
		/// TableName is what reaches SQL, so copy the object name exactly as written here.
		/// </summary>
		public ITable<Syn_k0_s_jelentavol> Syn_k0_s_jelentavol                      { get { return this.GetTable<Syn_k0_s_jelentavol>().TableName("k0_s_jelentavol"); } }
		/// <summary>
		/// Nine MAK synonym members run from here to Syn_k0_s_MAKEntitlemente. Each passes its own
		/// object name, and two of them have property names that do not equal their alias names.
		/// </summary>
		public ITable<Syn_k0_s_MAKOperationType> Syn_k0_s_MAKOperationType          { get { return this.GetTable<Syn_k0_s_MAKOperationType>().TableName("k0_s_MAKOperationType"); } }
		public ITable<Syn_k0_s_MAKBenefitPlanType> Syn_k0_s_MAKBenefitPlanType      { get { return this.GetTable<Syn_k0_s_MAKBenefitPlanType>().TableName("k0_s_MAKBenefitPlanType"); } }
		/// <summary>
		/// The alias and object name write CodeforNoEarnings with a lowercase for, so match that
		/// casing when naming the type.
		/// </summary>
		public ITable<Syn_k0_s_MAKCodeforNoEarnings> Syn_k0_s_MAKCodeforNoEarnings  { get { return this.GetTable<Syn_k0_s_MAKCodeforNoEarnings>().TableName("k0_s_MAKCodeforNoEarnings"); } }
		public ITable<Syn_k0_s_MAKCalcRule> Syn_k0_s_MAKCalcRule                    { get { return this.GetTable<Syn_k0_s_MAKCalcRule>().TableName("k0_s_MAKCalcRule"); } }
		public ITable<Syn_k0_s_MAKBenefitPercent> Syn_k0_s_MAKBenefitPercent        { get { return this.GetTable<Syn_k0_s_MAKBenefitPercent>().TableName("k0_s_MAKBenefitPercent"); } }
		public ITable<Syn_k0_s_MAKEmployment> Syn_k0_s_MAKEmployment                { get { return this.GetTable<Syn_k0_s_MAKEmployment>().TableName("k0_s_MAKEmployment"); } }
		/// <summary>
		/// The property name leaves out an underscore that the type has, so search for it by its
		/// property name.
		/// </summary>
		public ITable<Syn_k0_s_MAKAccSickpayType> Syn_k0_sMAKAccSickpayType         { get { return this.GetTable<Syn_k0_s_MAKAccSickpayType>().TableName("k0_s_MAKAccSickpayType"); } }
		/// <summary>
		/// The property name ends in a trailing e that the type name does not have, so search for
		/// it by its property name.
		/// </summary>
		public ITable<Syn_k0_s_MAKType> Syn_k0_s_MAKTypee                           { get { return this.GetTable<Syn_k0_s_MAKType>().TableName("k0_s_MAKType"); } }
		/// <summary>
		/// Like Syn_k0_s_MAKTypee, this property ends in an extra e that neither the alias
		/// Syn_k0_s_MAKEntitlement nor the object name has.
		/// </summary>
		public ITable<Syn_k0_s_MAKEntitlement> Syn_k0_s_MAKEntitlemente             { get { return this.GetTable<Syn_k0_s_MAKEntitlement>().TableName("k0_s_MAKEntitlement"); } }
		public ITable<Syn_k0_s_jogcimhalmaz> Syn_k0_s_jogcimhalmaz                  { get { return this.GetTable<Syn_k0_s_jogcimhalmaz>().TableName("k0_s_jogcimhalmaz"); } }
		/// <summary>
		/// The alias here and the k0_s_Jogviszonyok alias further down both point at the same Kozos
		/// class, SJogviszonyok, with object names that differ only in the case of the J. A change
		/// to that class's mapping affects both members.
		/// </summary>
		public ITable<Syn_k0_s_jogviszonyok> Syn_k0_s_jogviszonyok                  { get { return this.GetTable<Syn_k0_s_jogviszonyok>().TableName("k0_s_jogviszonyok"); } }
		public ITable<Syn_k0_s_kedvmeny> Syn_k0_s_kedvmeny                          { get { return this.GetTable<Syn_k0_s_kedvmeny>().TableName("k0_s_kedvmeny"); } }
		/// <summary>
		/// Syn_k0_s_KIdegenFelirat reads the Kozos SKIdegenFelirat. SCIdegenFelirats above reads a
		/// local class whose name differs by one letter.
		/// </summary>
		public ITable<Syn_k0_s_KIdegenFelirat> Syn_k0_s_KIdegenFelirat              { get { return this.GetTable<Syn_k0_s_KIdegenFelirat>().TableName("k0_s_KIdegenFelirat"); } }
		public ITable<Syn_k0_s_KozteruletJellege> Syn_k0_s_KozteruletJellege        { get { return this.GetTable<Syn_k0_s_KozteruletJellege>().TableName("k0_s_KozteruletJellege"); } }
		/// <summary>
		/// The Kozos SKTablaKulsoAzonosito read here and the local SCTablaKulsoAzonosito read by
		/// SCTablaKulsoAzonositoes differ by one letter, the same K versus C as the IdegenFelirat
		/// pair.
		/// </summary>
		public ITable<Syn_k0_s_KTablaKulsoAzonosito> Syn_k0_s_KTablaKulsoAzonosito  { get { return this.GetTable<Syn_k0_s_KTablaKulsoAzonosito>().TableName("k0_s_KTablaKulsoAzonosito"); } }
		/// <summary>
		/// VtSzotarMunkaszerzodesTipusas reads a local class with the same MunkaszerzodesTipusa
		/// ending. It is a different type from the Kozos class used here.
		/// </summary>
		public ITable<Syn_k0_s_MunkaszerzodesTipusa> Syn_k0_s_MunkaszerzodesTipusa  { get { return this.GetTable<Syn_k0_s_MunkaszerzodesTipusa>().TableName("k0_s_MunkaszerzodesTipusa"); } }
		public ITable<Syn_k0_s_MunkaviszonyMegszunesenekEsete> Syn_k0_s_MunkaviszonyMegszunesenekEsete { get { return this.GetTable<Syn_k0_s_MunkaviszonyMegszunesenekEsete>().TableName("k0_s_MunkaviszonyMegszunesenekEsete"); } }
		public ITable<Syn_k0_s_nem> Syn_k0_s_nem                                    { get { return this.GetTable<Syn_k0_s_nem>().TableName("k0_s_nem"); } }
		/// <summary>
		/// SJogcimNyomtatvanymezoes above shares the Nyomtatvanymezo part but reads a local class,
		/// not the Kozos one used here.
		/// </summary>
		public ITable<Syn_k0_s_nyomtatvanymezo> Syn_k0_s_nyomtatvanymezo            { get { return this.GetTable<Syn_k0_s_nyomtatvanymezo>().TableName("k0_s_nyomtatvanymezo"); } }
		/// <summary>
		/// The four HNev synonyms from here match four of the twelve SPrg...HKapc members by middle
		/// part. Their classes come from Kozos, while the HKapc classes do not.
		/// </summary>
		public ITable<Syn_k0_s_PrgEgyjovedHNev> Syn_k0_s_PrgEgyjovedHNev            { get { return this.GetTable<Syn_k0_s_PrgEgyjovedHNev>().TableName("k0_s_PrgEgyjovedHNev"); } }
		public ITable<Syn_k0_s_PrgJogviszonyHNev> Syn_k0_s_PrgJogviszonyHNev        { get { return this.GetTable<Syn_k0_s_PrgJogviszonyHNev>().TableName("k0_s_PrgJogviszonyHNev"); } }
		public ITable<Syn_k0_s_PrgJTKodHNev> Syn_k0_s_PrgJTKodHNev                  { get { return this.GetTable<Syn_k0_s_PrgJTKodHNev>().TableName("k0_s_PrgJTKodHNev"); } }
		public ITable<Syn_k0_s_PrgKilepesModjaHNev> Syn_k0_s_PrgKilepesModjaHNev    { get { return this.GetTable<Syn_k0_s_PrgKilepesModjaHNev>().TableName("k0_s_PrgKilepesModjaHNev"); } }
		/// <summary>
		/// The Kozos STabla read here is separate from SCegesNyelviTabla and the other NyelviTabla
		/// classes above.
		/// </summary>
		public ITable<Syn_k0_s_Tabla> Syn_k0_s_Tabla                                { get { return this.GetTable<Syn_k0_s_Tabla>().TableName("k0_s_Tabla"); } }
		/// <summary>
		/// STappenzJelenTavol combines the Tappenz and JelenTavol parts found in other members. It
		/// is a Kozos class, read only through this synonym.
		/// </summary>
		public ITable<Syn_k0_s_TappenzJelenTavol> Syn_k0_s_TappenzJelenTavol        { get { return this.GetTable<Syn_k0_s_TappenzJelenTavol>().TableName("k0_s_TappenzJelenTavol"); } }
		public ITable<Syn_k0_s_TelepulesekSzamjele> Syn_k0_s_TelepulesekSzamjele    { get { return this.GetTable<Syn_k0_s_TelepulesekSzamjele>().TableName("k0_s_TelepulesekSzamjele"); } }
		public ITable<Syn_k0_s_UtalasBank> Syn_k0_s_UtalasBank                      { get { return this.GetTable<Syn_k0_s_UtalasBank>().TableName("k0_s_UtalasBank"); } }
		/// <summary>
		/// This member and the next use k0_t_ object names instead of k0_s_. Their aliases point at
		/// the T-prefixed Kozos classes THostuser and TPassword rather than S-prefixed ones.
		/// </summary>
		public ITable<Syn_k0_t_hostuser> Syn_k0_t_hostuser                          { get { return this.GetTable<Syn_k0_t_hostuser>().TableName("k0_t_hostuser"); } }
		/// <summary>
		/// This is read like any other synonym, so whatever columns it has reach the mapped type as
		/// they are.
		/// </summary>
		public ITable<Syn_k0_t_password> Syn_k0_t_password                          { get { return this.GetTable<Syn_k0_t_password>().TableName("k0_t_password"); } }
		/// <summary>
		/// The object name has a vs_ part, and its class VsBerStatisztikaMezoFeliratok is
		/// V-prefixed. The alias spells Berstatisztika with a lowercase s, while the class has
		/// BerStatisztika.
		/// </summary>
		public ITable<Syn_k0_vs_BerstatisztikaMezoFeliratok> Syn_k0_vs_BerstatisztikaMezoFeliratok { get { return this.GetTable<Syn_k0_vs_BerstatisztikaMezoFeliratok>().TableName("k0_vs_BerstatisztikaMezoFeliratok"); } }
		/// <summary>
		/// These two use a k1_ object prefix rather than k0_. Their aliases are plural while their
		/// classes, SSpecialmenuconditiongroup and SSpecialmenucondition, are singular.
		/// </summary>
		public ITable<Syn_k1_s_specialmenuconditiongroups> Syn_k1_s_specialmenuconditiongroups { get { return this.GetTable<Syn_k1_s_specialmenuconditiongroups>().TableName("k1_s_specialmenuconditiongroups"); } }
		public ITable<Syn_k1_s_specialmenuconditions> Syn_k1_s_specialmenuconditions { get { return this.GetTable<Syn_k1_s_specialmenuconditions>().TableName("k1_s_specialmenuconditions"); } }
		/// <summary>
		/// Here the SQL object name keeps its syn_ prefix, unlike the k0 entries above, because the
		/// text must name the database object exactly.
		/// </summary>
		public ITable<Syn_Kozos_s_Listafeliratok> Syn_syn_Kozos_s_Listafeliratok    { get { return this.GetTable<Syn_Kozos_s_Listafeliratok>().TableName("syn_Kozos_s_Listafeliratok"); } }
		/// <summary>
		/// Like the member before it, this property is Syn_ plus the object name, giving
		/// Syn_syn_Kozos_t_cegek, while the alias type is Syn_Kozos_t_cegek. Search by the alias to
		/// find the class.
		/// </summary>
		public ITable<Syn_Kozos_t_cegek> Syn_syn_Kozos_t_cegek                      { get { return this.GetTable<Syn_Kozos_t_cegek>().TableName("syn_Kozos_t_cegek"); } }
		/// <summary>
		/// These k0_s members share their names with their types, like the T08 tables.
		/// </summary>
		public ITable<k0_s_AdatszolgaltatasFajtak> k0_s_AdatszolgaltatasFajtak      { get { return this.GetTable<k0_s_AdatszolgaltatasFajtak>().TableName("k0_s_AdatszolgaltatasFajtak"); } }
		/// <summary>
		/// These k0_s members use the object name as both alias and property name, so the alias and
		/// the property never differ here.
		/// </summary>
		public ITable<k0_s_AdatszolgaltatasTipusok> k0_s_AdatszolgaltatasTipusok    { get { return this.GetTable<k0_s_AdatszolgaltatasTipusok>().TableName("k0_s_AdatszolgaltatasTipusok"); } }
		public ITable<k0_s_APJIG> k0_s_APJIG                                        { get { return this.GetTable<k0_s_APJIG>().TableName("k0_s_APJIG"); } }
		public ITable<k0_s_Erdekeltsegek> k0_s_Erdekeltsegek                        { get { return this.GetTable<k0_s_Erdekeltsegek>().TableName("k0_s_Erdekeltsegek"); } }
		/// <summary>
		/// This alias names the same Kozos SJogviszonyok as Syn_k0_s_jogviszonyok above, but with a
		/// capital J in the object name. Whether the two resolve to one database object depends on
		/// how the server compares names.
		/// </summary>
		public ITable<k0_s_Jogviszonyok> k0_s_Jogviszonyok                          { get { return this.GetTable<k0_s_Jogviszonyok>().TableName("k0_s_Jogviszonyok"); } }
		public ITable<k0_s_TEAOR> k0_s_TEAOR                                        { get { return this.GetTable<k0_s_TEAOR>().TableName("k0_s_TEAOR"); } }
		/// <summary>
		/// Although it is listed after the k0_s group, this member follows the Syn_ naming of the
		/// members before that group.
		/// </summary>
		public ITable<Syn_k0_s_UdvSzoveg> Syn_k0_s_UdvSzoveg                        { get { return this.GetTable<Syn_k0_s_UdvSzoveg>().TableName("k0_s_UdvSzoveg"); } }

		#endregion

		/// <summary>
		/// This table function is declared outside the Table Functions region but is wired up the
		/// same way: the attribute names the server function, and the method passes its MethodInfo
		/// to GetTable.
		/// </summary>
		[Sql.TableFunction(Schema="dbo", Name="fn_tbl_AltSzures")]
		public ITable<FntblAltSzuresResult> FntblAltSzures()
		{
			// No arguments follow the MethodInfo, so the rows depend only on what the server
			// function reads when the query runs. Each enumeration runs the call again and can
			// return different rows if the data changed in between.
			return this.GetTable<FntblAltSzuresResult>(this, (MethodInfo)MethodBase.GetCurrentMethod());
		}

		#region FunctionResults

		/// <summary>
		/// These result classes are nested in the context, so code outside it refers to them as
		/// Ceg.FnGetBankSzamlaszamResult and so on. Their properties are matched to the function's
		/// result columns by name.
		/// </summary>
		public class FnGetBankSzamlaszamResult
		{
			/// <summary>
			/// If the function returns no row for a given iban, First throws while FirstOrDefault
			/// returns null. Use the form that fits whether an empty result is possible.
			/// </summary>
			public string      pjelzo    { get; set; }
			public string      kiegjelzo { get; set; }
		}

		/// <summary>
		/// With a single column, this result can feed a Contains filter. For example,
		/// FnGetConditions().Select(c =&gt; c.conditiongroupid).Contains(someColumn) inside another
		/// query is translated by linq2db into an IN subquery in the same statement.
		/// </summary>
		public class FnGetConditionsResult
		{
			public string      conditiongroupid { get; set; }
		}

		/// <summary>
		/// Each row describes one finding for one column: Oszlop names the column, Ertek gives its
		/// value, and Hiba_oka gives the reason. HibaVagyFigyelmeztetes carries the same char? that
		/// the caller can pass in as a filter.
		/// </summary>
		public class FnHRmasterElofeldolgozoResult
		{
			/// <summary>
			/// Sor is nullable, so when findings are ordered by it, the position of null rows is
			/// left to the database unless the query first orders on a null check.
			/// </summary>
			public int?      Sor                             { get; set; }
			public string    Nev                             { get; set; }
			public string    Adoazonositojel                 { get; set; }
			public string    Belepes                         { get; set; }
			public string    HRMasterJogviszonyAzonosito     { get; set; }
			public string    Oszlop                          { get; set; }
			public string    Ertek                           { get; set; }
			public string    Hiba_oka                        { get; set; }
			/// <summary>
			/// Because the column is char?, a filter comparing it with a single char literal
			/// compares one character. A null value never matches such a filter.
			/// </summary>
			public char?     HibaVagyFigyelmeztetes          { get; set; }
		}

		public class FuncGenerateDateIntervalResult
		{
			/// <summary>
			/// datum is DateTime?, so code reading the generated rows must check HasValue before
			/// using datum.Value.
			/// </summary>
			public DateTime? datum { get; set; }
		}

		public class FuncTblB3SapFoglalkozasiviszonyResult
		{
			/// <summary>
			/// KulsoKod is a string in every result class of this function family, so their rows
			/// can be matched on it without conversion.
			/// </summary>
			public string KulsoKod   { get; set; }
			public string Megnevezes { get; set; }
		}

		public class FuncTblB3SapJogviszonyResult
		{
			public string KulsoKod        { get; set; }
			public int?   JogviszonyokKod { get; set; }
		}

		public class FuncTblB3SapKilepesResult
		{
			public string KulsoKod    { get; set; }
			public int?   KilepesMod  { get; set; }
		}

		public class FuncTblB3SapMunkarendResult
		{
			public string KulsoKod   { get; set; }
			/// <summary>
			/// short? holds -32768 to 32767, so a server value outside that range cannot be
			/// materialized into MuszakokKod.
			/// </summary>
			public short? MuszakokKod { get; set; }
			public string CegId      { get; set; }
		}

		public class FuncTblB3SapUtcaJellegResult
		{
			public string KulsoKod   { get; set; }
			public string Megnevezes { get; set; }
		}

		public class FuncTblOhrKumoTavolletResult
		{
			public string KulsoKod   { get; set; }
			public string Megnevezes { get; set; }
		}

		/// <summary>
		/// HokoziSzama is a non-nullable byte while the other columns are nullable, so the function
		/// is expected to return a value for it on every row.
		/// </summary>
		public class FuncUnPivotHokoziSzamfejtResult
		{
			/// <summary>
			/// Egyedijel is a string in each result class that has it: both unpivot results, the
			/// Ufn result and the FntblAltSzures result. They can be joined on it directly.
			/// </summary>
			public string   Egyedijel    { get; set; }
			/// <summary>
			/// A byte holds 0 to 255, so a larger value coming from the server cannot be
			/// represented here.
			/// </summary>
			public byte HokoziSzama { get; set; }
			/// <summary>
			/// Summing osszeg in a query yields decimal?. SQL SUM skips null rows and returns NULL
			/// over an empty set, so a total can come back null rather than zero.
			/// </summary>
			public decimal? osszeg       { get; set; }
			public string   kod          { get; set; }
		}

		public class FuncUnPivotSzamfejtResult
		{
			public string   Egyedijel    { get; set; }
			/// <summary>
			/// Here too HokoziSzama is a non-nullable byte, so both unpivot result classes have the
			/// same 0 to 255 range for it.
			/// </summary>
			public byte HokoziSzama { get; set; }
			public decimal? osszeg       { get; set; }
			public string   kod          { get; set; }
		}

		public class FuncGetTableFromIdsResult
		{
			/// <summary>
			/// id is a string even when the passed Ids hold numbers, so comparing it to an int
			/// column needs a conversion in the query.
			/// </summary>
			public string id { get; set; }
		}

		/// <summary>
		/// rowNo is nullable, so rows with a null rowNo need a defined place when sorting.
		/// </summary>
		public class FuncGetTableFromIdsWithOrderResult
		{
			public string id    { get; set; }
			/// <summary>
			/// Sorting with OrderBy(r =&gt; r.rowNo == null).ThenBy(r =&gt; r.rowNo) puts null rows
			/// last, since false orders before true.
			/// </summary>
			public int? rowNo { get; set; }
		}

		public class UfnAdoszamitasiKedvezmenyekEgyidejuResult
		{
			public string Egyedijel { get; set; }
			/// <summary>
			/// Egyideju is bool?, so r.Egyideju == true keeps only true rows, while r.Egyideju ==
			/// false keeps only false rows. Rows where it is null pass neither filter.
			/// </summary>
			public bool?  Egyideju  { get; set; }
		}

		/// <summary>
		/// Several properties here, such as Sorszam, SzulDatum and the bool flags, are
		/// non-nullable, so the function must return a value for each of them on every row.
		/// </summary>
		public class FntblAltSzuresResult
		{
			public string    Egyedijel        { get; set; }
			/// <summary>
			/// Sorszam is a non-nullable int, so reading it needs no HasValue check, unlike Sor in
			/// the result class with the Oszlop and Hiba_oka columns.
			/// </summary>
			public int       Sorszam          { get; set; }
			/// <summary>
			/// Torzsszam is mapped as a double, so comparing it for exact equality with an integer
			/// key relies on the value being a whole number.
			/// </summary>
			public double    Torzsszam        { get; set; }
			public string    Elonev           { get; set; }
			public string    Nev              { get; set; }
			public string    Telephely        { get; set; }
			public string    Szervezet        { get; set; }
			/// <summary>
			/// SzulDatum is DateTime, not DateTime?, so C# comparisons such as r.SzulDatum &lt;
			/// limit need no null handling.
			/// </summary>
			public DateTime  SzulDatum        { get; set; }
			public string    Adoazonositojel  { get; set; }
			public string    TAJszam          { get; set; }
			/// <summary>
			/// Belepes and Kilepes are DateTime?. A filter r.Kilepes &gt; someDate drops rows whose
			/// Kilepes is null, because a comparison with NULL is not true in SQL, so add r.Kilepes
			/// == null when such rows should stay.
			/// </summary>
			public DateTime? Belepes          { get; set; }
			public DateTime? Kilepes          { get; set; }
			/// <summary>
			/// VanSzamfejtes, like the three bool flags at the end, is non-nullable, so a filter
			/// can use r.VanSzamfejtes directly instead of comparing it with true.
			/// </summary>
			public bool      VanSzamfejtes    { get; set; }
			public string    KulsoAzonosito   { get; set; }
			public string    FoglalkozasiViszony { get; set; }
			public string    KoltsegHelyKod   { get; set; }
			public string    FEORKod          { get; set; }
			public string    MunkaKor         { get; set; }
			public string    ProfitcentrumKod { get; set; }
			/// <summary>
			/// TelephelyKod and SzervezetKod are int, while Telephely and Szervezet above are
			/// strings. Join on the Kod properties when matching integer keys.
			/// </summary>
			public int       TelephelyKod     { get; set; }
			public int       SzervezetKod     { get; set; }
			public string    Munkarend        { get; set; }
			public bool      Szamfejtettekneki  { get; set; }
			public bool      Volthokozikifizetese { get; set; }
			public bool      Volt08Gyujtese   { get; set; }
		}

		#endregion
	}
}
