/*
 * Exposes a linq2db data connection, Kozos, whose properties hand out a queryable table for each
 * mapped entity type, so callers write LINQ that the library turns into SQL run on this one
 * connection. The first declaration only forwards construction to DataConnection, from default
 * settings, a named configuration entry or prepared options. The second declaration holds the
 * table accessors. A caller creates an instance, reads an accessor, composes a query and
 * enumerates it, and only that last step talks to the database. The accessors keep no state and
 * all share the instance's connection, so enumerate the queries built from them while that
 * instance is in use.
 */
using LinqToDB;

namespace Db.Model.Kozos
{
	#region Context

	public partial class Kozos : LinqToDB.Data.DataConnection
	{
		/// <summary>
		/// Uses linq2db's default configuration, so a default must be set before this is called or
		/// no connection can be opened. The connection is held until the instance is disposed, so
		/// create one per unit of work and dispose it.
		/// </summary>
		public Kozos()
		{
		}

		/// <summary>
		/// The string is the name of a configuration entry, not a raw connection string. An unknown
		/// name makes linq2db throw when the connection is opened.
		/// </summary>
		public Kozos(string configuration)
			: base(configuration)
		{
		}

		/// <summary>
		/// Builds the connection from options prepared elsewhere, for example a provider plus a
		/// connection string, without reading the configuration file.
		/// </summary>
		public Kozos(LinqToDB.DataOptions options)
			: base(options)
		{
		}

		/// <summary>
		/// The typed options overload lets a dependency container register options that apply only
		/// to this context. It behaves like the untyped overload.
		/// </summary>
		public Kozos(LinqToDB.DataOptions<Kozos> options)
			: base(options.Options)
		{
		}
	}

	#endregion

	#region Tables

	public partial class Kozos
	{
		/// <summary>
		/// Each property calls GetTable on every access and returns a queryable bound to this
		/// connection. Nothing is read from the database until the query is enumerated, and filters
		/// composed before then run as SQL. The table and column mapping comes from the attributes
		/// on the entity type, not from the property name.
		/// </summary>
		public LinqToDB.ITable<IfBaberBvKilepe > IfBaberBvKilepes { get { return this.GetTable<IfBaberBvKilepe>(); } }
		/// <summary>
		/// Every accessor is a getter with no backing field, so nothing is cached in this class,
		/// and two reads of the same property are two separate calls to GetTable. Keeping the
		/// returned table in a local is fine as long as the instance it came from is still in use.
		/// </summary>
		public LinqToDB.ITable<IfBaberBvKilepesFogalom > IfBaberBvKilepesFogaloms { get { return this.GetTable<IfBaberBvKilepesFogalom>(); } }
		/// <summary>
		/// GetTable requires its type argument to be a class, so every entity type listed here is
		/// one. Adding a table means adding a mapped class and one more line of this form, and no
		/// other member of this class needs to change.
		/// </summary>
		public LinqToDB.ITable<IfBaberBvTavollet > IfBaberBvTavollets { get { return this.GetTable<IfBaberBvTavollet>(); } }
		public LinqToDB.ITable<IfBaberBvTavolletFogalom > IfBaberBvTavolletFogaloms { get { return this.GetTable<IfBaberBvTavolletFogalom>(); } }
		public LinqToDB.ITable<IfBaberVbFogalomtar > IfBaberVbFogalomtars { get { return this.GetTable<IfBaberVbFogalomtar>(); } }
		/// <summary>
		/// A type ending in x takes es instead of s, giving IfBaberVbFogalomtarMtxes. Property
		/// names follow English plural spelling applied to the type name, so you cannot always find
		/// a type's accessor by adding s to the type name.
		/// </summary>
		public LinqToDB.ITable<IfBaberVbFogalomtarMtx > IfBaberVbFogalomtarMtxes { get { return this.GetTable<IfBaberVbFogalomtarMtx>(); } }
		public LinqToDB.ITable<IfBaberVbJogv > IfBaberVbJogvs { get { return this.GetTable<IfBaberVbJogv>(); } }
		/// <summary>
		/// A type ending in y drops it for ies, so IfBaberVbKifizetohely becomes
		/// IfBaberVbKifizetohelies. The same happens to IfBaberVbKoltseghely on the next line and
		/// to SJogviszony, SKedvmeny and the other y endings below.
		/// </summary>
		public LinqToDB.ITable<IfBaberVbKifizetohely > IfBaberVbKifizetohelies { get { return this.GetTable<IfBaberVbKifizetohely>(); } }
		public LinqToDB.ITable<IfBaberVbKoltseghely > IfBaberVbKoltseghelies { get { return this.GetTable<IfBaberVbKoltseghely>(); } }
		public LinqToDB.ITable<IfBaberVbMunkakor > IfBaberVbMunkakors { get { return this.GetTable<IfBaberVbMunkakor>(); } }
		public LinqToDB.ITable<IfBaberVbSzervegyseg > IfBaberVbSzervegysegs { get { return this.GetTable<IfBaberVbSzervegyseg>(); } }
		public LinqToDB.ITable<IfBaberVbTorz > IfBaberVbTorzs { get { return this.GetTable<IfBaberVbTorz>(); } }
		/// <summary>
		/// The missing space before the closing angle bracket is only layout, and this accessor
		/// behaves exactly like the spaced ones around it.
		/// </summary>
		public LinqToDB.ITable<SAdatszolgaltatasFajtak> SAdatszolgaltatasFajtaks { get { return this.GetTable<SAdatszolgaltatasFajtak>(); } }
		public LinqToDB.ITable<SAdatszolgaltatasTipusok > SAdatszolgaltatasTipusoks { get { return this.GetTable<SAdatszolgaltatasTipusok>(); } }
		/// <summary>
		/// A filter such as SAdoszams.Where(...) stays an unexecuted query. Calling ToList on it
		/// sends one SELECT, and enumerating the same query object again sends the SELECT again,
		/// since nothing here keeps the rows between enumerations.
		/// </summary>
		public LinqToDB.ITable<SAdoszam > SAdoszams { get { return this.GetTable<SAdoszam>(); } }
		public LinqToDB.ITable<SAdoszazalek > SAdoszazaleks { get { return this.GetTable<SAdoszazalek>(); } }
		public LinqToDB.ITable<SAllamp > SAllamps { get { return this.GetTable<SAllamp>(); } }
		public LinqToDB.ITable<SAllomanyokMegjegyzesei > SAllomanyokMegjegyzeseis { get { return this.GetTable<SAllomanyokMegjegyzesei>(); } }
		/// <summary>
		/// A condition composed on a table must be one linq2db can turn into SQL. If a C# method on
		/// the row cannot be translated by the library, the query fails when it is enumerated, not
		/// at the line where Where or Select is added.
		/// </summary>
		public LinqToDB.ITable<SAnalitika > SAnalitikas { get { return this.GetTable<SAnalitika>(); } }
		public LinqToDB.ITable<SApjig > SApjigs { get { return this.GetTable<SApjig>(); } }
		public LinqToDB.ITable<SArfolyamok > SArfolyamoks { get { return this.GetTable<SArfolyamok>(); } }
		public LinqToDB.ITable<SArfValtozasok > SArfValtozasoks { get { return this.GetTable<SArfValtozasok>(); } }
		public LinqToDB.ITable<SBaberLogEsemenyek > SBaberLogEsemenyeks { get { return this.GetTable<SBaberLogEsemenyek>(); } }
		/// <summary>
		/// On an empty table, or with a filter that matches nothing, ToList gives an empty list,
		/// First throws InvalidOperationException and FirstOrDefault returns null. These are the
		/// standard LINQ operators applied to the SQL result.
		/// </summary>
		public LinqToDB.ITable<SBankok > SBankoks { get { return this.GetTable<SBankok>(); } }
		/// <summary>
		/// SBeoszta gains an s, so the property reads SBeosztas. SCSKMegoszta, SCegAutoAdoza,
		/// SKulonAdoKiszamita and STablaPriorita work the same way, so a property name can look
		/// like a longer word than the type it returns.
		/// </summary>
		public LinqToDB.ITable<SBeoszta > SBeosztas { get { return this.GetTable<SBeoszta>(); } }
		public LinqToDB.ITable<SBerletKmAr > SBerletKmArs { get { return this.GetTable<SBerletKmAr>(); } }
		public LinqToDB.ITable<SBertip > SBertips { get { return this.GetTable<SBertip>(); } }
		public LinqToDB.ITable<SBiztJogvi > SBiztJogvis { get { return this.GetTable<SBiztJogvi>(); } }
		public LinqToDB.ITable<SBoritekFeladok > SBoritekFeladoks { get { return this.GetTable<SBoritekFeladok>(); } }
		public LinqToDB.ITable<SBoritekFeladoMezok > SBoritekFeladoMezoks { get { return this.GetTable<SBoritekFeladoMezok>(); } }
		/// <summary>
		/// Count on one of these tables, with or without a Where before it, becomes a COUNT query
		/// in the database rather than loading rows into memory.
		/// </summary>
		public LinqToDB.ITable<SBoritekForrasMezok > SBoritekForrasMezoks { get { return this.GetTable<SBoritekForrasMezok>(); } }
		public LinqToDB.ITable<SBoritekForrasok > SBoritekForrasoks { get { return this.GetTable<SBoritekForrasok>(); } }
		/// <summary>
		/// A bulk update written as Where, then Set, then Update on a table runs as one UPDATE
		/// statement and returns the number of rows changed. Where followed by Delete does the same
		/// for deletion, so a result of zero means no row matched.
		/// </summary>
		public LinqToDB.ITable<SBoritekok > SBoritekoks { get { return this.GetTable<SBoritekok>(); } }
		public LinqToDB.ITable<SBoritekPapirmeret > SBoritekPapirmerets { get { return this.GetTable<SBoritekPapirmeret>(); } }
		public LinqToDB.ITable<SCegAutoAdoza > SCegAutoAdozas { get { return this.GetTable<SCegAutoAdoza>(); } }
		/// <summary>
		/// The extra spaces inside the generic argument do not matter to the compiler. The mapping
		/// still comes from the SchemaVersion type.
		/// </summary>
		public LinqToDB.ITable<SchemaVersion   > SchemaVersions { get { return this.GetTable<SchemaVersion   >(); } }
		public LinqToDB.ITable<SCimkek > SCimkeks { get { return this.GetTable<SCimkek>(); } }
		public LinqToDB.ITable<SCimkeMeretek > SCimkeMereteks { get { return this.GetTable<SCimkeMeretek>(); } }
		public LinqToDB.ITable<SConfig > SConfigs { get { return this.GetTable<SConfig>(); } }
		/// <summary>
		/// Casing can change between type and property: SConfigXML is reached as SConfigXmls, and
		/// SKedvCSK below as SKedvCsks. Identifiers are case sensitive, so only the spelling shown
		/// here compiles.
		/// </summary>
		public LinqToDB.ITable<SConfigXML > SConfigXmls { get { return this.GetTable<SConfigXML>(); } }
		public LinqToDB.ITable<SCsallapotok > SCsallapotoks { get { return this.GetTable<SCsallapotok>(); } }
		public LinqToDB.ITable<SCsatarTelepule > SCsatarTelepules { get { return this.GetTable<SCsatarTelepule>(); } }
		public LinqToDB.ITable<SCsEltartjellege > SCsEltartjelleges { get { return this.GetTable<SCsEltartjellege>(); } }
		/// <summary>
		/// SCSKMegoszta and SKedvCSK share the upper-case CSK part, yet their accessors spell it
		/// differently: SCSKMegosztas keeps it, while SKedvCsks lowers it.
		/// </summary>
		public LinqToDB.ITable<SCSKMegoszta > SCSKMegosztas { get { return this.GetTable<SCSKMegoszta>(); } }
		/// <summary>
		/// This property name is the same as the type name, so each property does not always take
		/// the plural form. Callers must use the exact member name.
		/// </summary>
		public LinqToDB.ITable<SCsoport1 > SCsoport1 { get { return this.GetTable<SCsoport1>(); } }
		/// <summary>
		/// SCsoport2 shares its name with its type, like SCsoport1 above. In the type argument the
		/// name still means the type, because only types are looked up in that position. Elsewhere
		/// in this class the bare name refers to the property.
		/// </summary>
		public LinqToDB.ITable<SCsoport2 > SCsoport2 { get { return this.GetTable<SCsoport2>(); } }
		public LinqToDB.ITable<SCsPJog > SCsPJogs { get { return this.GetTable<SCsPJog>(); } }
		public LinqToDB.ITable<SEDSATAHibak > SEDSATAHibaks { get { return this.GetTable<SEDSATAHibak>(); } }
		/// <summary>
		/// The SEDS accessors form groups ending in Hibak, Mezok, Mozgasok and similar parts, but
		/// each is its own table. A query needing two of them is written as a LINQ join on
		/// accessors of this same instance, which linq2db sends as one SQL statement.
		/// </summary>
		public LinqToDB.ITable<SEDSTorleFenTorzsHibak > SEDSTorleFenTorzsHibaks { get { return this.GetTable<SEDSTorleFenTorzsHibak>(); } }
		public LinqToDB.ITable<SEDSTorleFenTorzsMezok > SEDSTorleFenTorzsMezoks { get { return this.GetTable<SEDSTorleFenTorzsMezok>(); } }
		public LinqToDB.ITable<SEDSTorleFenTorzsMezoKapcsolatok > SEDSTorleFenTorzsMezoKapcsolatoks { get { return this.GetTable<SEDSTorleFenTorzsMezoKapcsolatok>(); } }
		public LinqToDB.ITable<SEDSTorleFenTorzsMozgasok > SEDSTorleFenTorzsMozgasoks { get { return this.GetTable<SEDSTorleFenTorzsMozgasok>(); } }
		public LinqToDB.ITable<SEDSTorleFenTorzsPrgKapc > SEDSTorleFenTorzsPrgKapcs { get { return this.GetTable<SEDSTorleFenTorzsPrgKapc>(); } }
		public LinqToDB.ITable<SEDSOHRKUMOTorzsMezok > SEDSOHRKUMOTorzsMezoks { get { return this.GetTable<SEDSOHRKUMOTorzsMezok>(); } }
		/// <summary>
		/// SEDSOHRKUMOTorzsMozgasok and SEDSOHRTorzsMozgasok two lines below differ only by the
		/// KUMO part. They are separate types, so a query against one never reads through the
		/// other's mapping.
		/// </summary>
		public LinqToDB.ITable<SEDSOHRKUMOTorzsMozgasok > SEDSOHRKUMOTorzsMozgasoks { get { return this.GetTable<SEDSOHRKUMOTorzsMozgasok>(); } }
		public LinqToDB.ITable<SEDSOHRTorzsMezok > SEDSOHRTorzsMezoks { get { return this.GetTable<SEDSOHRTorzsMezok>(); } }
		public LinqToDB.ITable<SEDSOHRTorzsMozgasok > SEDSOHRTorzsMozgasoks { get { return this.GetTable<SEDSOHRTorzsMozgasok>(); } }
		public LinqToDB.ITable<SEDSTorzsHibak > SEDSTorzsHibaks { get { return this.GetTable<SEDSTorzsHibak>(); } }
		public LinqToDB.ITable<SEDSTorzsMezok > SEDSTorzsMezoks { get { return this.GetTable<SEDSTorzsMezok>(); } }
		/// <summary>
		/// This class declares no relation between the SEgyjoved accessors on this and the
		/// following lines. A query combining them needs either an explicit join condition or an
		/// association defined on the entity types.
		/// </summary>
		public LinqToDB.ITable<SEgyjoved > SEgyjoveds { get { return this.GetTable<SEgyjoved>(); } }
		public LinqToDB.ITable<SEgyjovedAdozasa > SEgyjovedAdozasas { get { return this.GetTable<SEgyjovedAdozasa>(); } }
		public LinqToDB.ITable<SEgyjovedJellege > SEgyjovedJelleges { get { return this.GetTable<SEgyjovedJellege>(); } }
		public LinqToDB.ITable<SEgyjovedMinekterhere > SEgyjovedMinekterheres { get { return this.GetTable<SEgyjovedMinekterhere>(); } }
		public LinqToDB.ITable<SEgyjovedTipusa > SEgyjovedTipusas { get { return this.GetTable<SEgyjovedTipusa>(); } }
		public LinqToDB.ITable<SEgyjovedTPszJellege > SEgyjovedTPszJelleges { get { return this.GetTable<SEgyjovedTPszJellege>(); } }
		public LinqToDB.ITable<SEgyszamlak > SEgyszamlaks { get { return this.GetTable<SEgyszamlak>(); } }
		public LinqToDB.ITable<SEllataskod > SEllataskods { get { return this.GetTable<SEllataskod>(); } }
		public LinqToDB.ITable<SErdekeltsegek > SErdekeltsegeks { get { return this.GetTable<SErdekeltsegek>(); } }
		/// <summary>
		/// A type ending in o takes es, so SESzulo becomes SESzuloes. SKolcsonvevo,
		/// SKulsoAzonosito, SKTablaKulsoAzonosito, SLekerdezo, SListaMezo and SNyomtatvanymezo
		/// below follow the same rule.
		/// </summary>
		public LinqToDB.ITable<SESzulo > SESzuloes { get { return this.GetTable<SESzulo>(); } }
		public LinqToDB.ITable<SFeladovenyek > SFeladovenyeks { get { return this.GetTable<SFeladovenyek>(); } }
		public LinqToDB.ITable<SFeor > SFeors { get { return this.GetTable<SFeor>(); } }
		public LinqToDB.ITable<SFixLeiroHalmaz > SFixLeiroHalmazs { get { return this.GetTable<SFixLeiroHalmaz>(); } }
		public LinqToDB.ITable<SFixLeiroHalmazSzotar > SFixLeiroHalmazSzotars { get { return this.GetTable<SFixLeiroHalmazSzotar>(); } }
		public LinqToDB.ITable<SFoglalkoztatasJellege > SFoglalkoztatasJelleges { get { return this.GetTable<SFoglalkoztatasJellege>(); } }
		/// <summary>
		/// SFoglkedvezmenyTipu adds s, so its property reads SFoglkedvezmenyTipus.
		/// SMunkakepessegCsokkenesTipu and SSzervezetTipu below do the same, so these accessor
		/// names are one letter longer than their types.
		/// </summary>
		public LinqToDB.ITable<SFoglkedvezmenyTipu > SFoglkedvezmenyTipus { get { return this.GetTable<SFoglkedvezmenyTipu>(); } }
		public LinqToDB.ITable<SFoglkedvezmenyTipusKidegenfelirat > SFoglkedvezmenyTipusKidegenfelirats { get { return this.GetTable<SFoglkedvezmenyTipusKidegenfelirat>(); } }
		public LinqToDB.ITable<SFogyatekossagSzintje > SFogyatekossagSzintjes { get { return this.GetTable<SFogyatekossagSzintje>(); } }
		public LinqToDB.ITable<SFokonyvianalitika > SFokonyvianalitikas { get { return this.GetTable<SFokonyvianalitika>(); } }
		public LinqToDB.ITable<SFokonyvianalitikaertek > SFokonyvianalitikaerteks { get { return this.GetTable<SFokonyvianalitikaertek>(); } }
		public LinqToDB.ITable<SFokonyvKoltsegtipusok > SFokonyvKoltsegtipusoks { get { return this.GetTable<SFokonyvKoltsegtipusok>(); } }
		public LinqToDB.ITable<SFokonyvLevonastipusok > SFokonyvLevonastipusoks { get { return this.GetTable<SFokonyvLevonastipusok>(); } }
		public LinqToDB.ITable<SFokszamok > SFokszamoks { get { return this.GetTable<SFokszamok>(); } }
		public LinqToDB.ITable<SFunkciok > SFunkcioks { get { return this.GetTable<SFunkciok>(); } }
		public LinqToDB.ITable<SGOCSzotar > SGOCSzotars { get { return this.GetTable<SGOCSzotar>(); } }
		public LinqToDB.ITable<SHonapAllapotok > SHonapAllapotoks { get { return this.GetTable<SHonapAllapotok>(); } }
		public LinqToDB.ITable<SHozzatartKapc > SHozzatartKapcs { get { return this.GetTable<SHozzatartKapc>(); } }
		public LinqToDB.ITable<SIranyitoszamok > SIranyitoszamoks { get { return this.GetTable<SIranyitoszamok>(); } }
		public LinqToDB.ITable<SIskolaiVegzettsegSzintje > SIskolaiVegzettsegSzintjes { get { return this.GetTable<SIskolaiVegzettsegSzintje>(); } }
		public LinqToDB.ITable<SJelenletTipSorok > SJelenletTipSoroks { get { return this.GetTable<SJelenletTipSorok>(); } }
		public LinqToDB.ITable<SJelenTavol > SJelenTavols { get { return this.GetTable<SJelenTavol>(); } }
		public LinqToDB.ITable<SJogcim > SJogcims { get { return this.GetTable<SJogcim>(); } }
		public LinqToDB.ITable<SJogcimhalmaz > SJogcimhalmazs { get { return this.GetTable<SJogcimhalmaz>(); } }
		/// <summary>
		/// SJogviszony is reached through SJogviszonies, while SJogviszonyok four lines below is
		/// reached through SJogviszonyoks. Both compile, and picking the wrong one silently queries
		/// another mapping.
		/// </summary>
		public LinqToDB.ITable<SJogviszony > SJogviszonies { get { return this.GetTable<SJogviszony>(); } }
		public LinqToDB.ITable<SJogviszonyBiztJogvi > SJogviszonyBiztJogvis { get { return this.GetTable<SJogviszonyBiztJogvi>(); } }
		public LinqToDB.ITable<SJogviszonyFogvi > SJogviszonyFogvis { get { return this.GetTable<SJogviszonyFogvi>(); } }
		public LinqToDB.ITable<SJogviszonyIdovi > SJogviszonyIdovis { get { return this.GetTable<SJogviszonyIdovi>(); } }
		public LinqToDB.ITable<SJogviszonyok > SJogviszonyoks { get { return this.GetTable<SJogviszonyok>(); } }
		public LinqToDB.ITable<SJovedelemFajtak > SJovedelemFajtaks { get { return this.GetTable<SJovedelemFajtak>(); } }
		public LinqToDB.ITable<SJTKodSZTKodKapc > SJTKodSZTKodKapcs { get { return this.GetTable<SJTKodSZTKodKapc>(); } }
		/// <summary>
		/// Writes made with linq2db's extension methods, such as Insert or Update with an entity,
		/// go over this same connection. A transaction begun on the instance with BeginTransaction
		/// therefore covers queries and writes through any of these accessors until it is committed
		/// or rolled back.
		/// </summary>
		public LinqToDB.ITable<SKapcsolat > SKapcsolats { get { return this.GetTable<SKapcsolat>(); } }
		public LinqToDB.ITable<SKatonaiRendFok > SKatonaiRendFoks { get { return this.GetTable<SKatonaiRendFok>(); } }
		public LinqToDB.ITable<SKatSzakkepesit > SKatSzakkepesits { get { return this.GetTable<SKatSzakkepesit>(); } }
		public LinqToDB.ITable<SKedvCSK > SKedvCsks { get { return this.GetTable<SKedvCSK>(); } }
		public LinqToDB.ITable<SKedvmeny > SKedvmenies { get { return this.GetTable<SKedvmeny>(); } }
		public LinqToDB.ITable<SKIdegenFelirat > SKIdegenFelirats { get { return this.GetTable<SKIdegenFelirat>(); } }
		public LinqToDB.ITable<SKilepmod > SKilepmods { get { return this.GetTable<SKilepmod>(); } }
		public LinqToDB.ITable<SKizaroEugyiJog > SKizaroEugyiJogs { get { return this.GetTable<SKizaroEugyiJog>(); } }
		public LinqToDB.ITable<SKmunkakor > SKmunkakors { get { return this.GetTable<SKmunkakor>(); } }
		public LinqToDB.ITable<SKolcsonvevo > SKolcsonvevoes { get { return this.GetTable<SKolcsonvevo>(); } }
		/// <summary>
		/// SKozosNyelviTabla is an ordinary accessor even though it shares the Kozos part of this
		/// class's name. Like every other table here, it only calls GetTable.
		/// </summary>
		public LinqToDB.ITable<SKozosNyelviTabla > SKozosNyelviTablas { get { return this.GetTable<SKozosNyelviTabla>(); } }
		public LinqToDB.ITable<SKozteruletJellege > SKozteruletJelleges { get { return this.GetTable<SKozteruletJellege>(); } }
		public LinqToDB.ITable<SKTablaKulsoAzonosito > SKTablaKulsoAzonositoes { get { return this.GetTable<SKTablaKulsoAzonosito>(); } }
		public LinqToDB.ITable<SKulonAdoKiszamita > SKulonAdoKiszamitas { get { return this.GetTable<SKulonAdoKiszamita>(); } }
		public LinqToDB.ITable<SKulsoAzonosito > SKulsoAzonositoes { get { return this.GetTable<SKulsoAzonosito>(); } }
		public LinqToDB.ITable<SKvalifikacio > SKvalifikacios { get { return this.GetTable<SKvalifikacio>(); } }
		public LinqToDB.ITable<SKvalifikacioSzint > SKvalifikacioSzints { get { return this.GetTable<SKvalifikacioSzint>(); } }
		public LinqToDB.ITable<SKvalifikacioszintalapber > SKvalifikacioszintalapbers { get { return this.GetTable<SKvalifikacioszintalapber>(); } }
		/// <summary>
		/// SLapSor1 to SLapSor3 are separate entity types with one property each. They are not one
		/// table reached with a suffix.
		/// </summary>
		public LinqToDB.ITable<SLapSor1 > SLapSor1 { get { return this.GetTable<SLapSor1>(); } }
		/// <summary>
		/// SLapSor2 and SLapSor1 each read their own mapping, so joining or comparing them means
		/// naming both accessors.
		/// </summary>
		public LinqToDB.ITable<SLapSor2 > SLapSor2 { get { return this.GetTable<SLapSor2>(); } }
		public LinqToDB.ITable<SLapSor3 > SLapSor3 { get { return this.GetTable<SLapSor3>(); } }
		public LinqToDB.ITable<SLeiroHalmaz > SLeiroHalmazs { get { return this.GetTable<SLeiroHalmaz>(); } }
		public LinqToDB.ITable<SLeiroHalmazSzotar > SLeiroHalmazSzotars { get { return this.GetTable<SLeiroHalmazSzotar>(); } }
		public LinqToDB.ITable<SLekerdezesek > SLekerdezeseks { get { return this.GetTable<SLekerdezesek>(); } }
		/// <summary>
		/// SLekerdezeseks above and SLekerdezoes here belong to two types that share a stem. The
		/// first only adds s to a name ending in k, while the second adds es after the o.
		/// </summary>
		public LinqToDB.ITable<SLekerdezo > SLekerdezoes { get { return this.GetTable<SLekerdezo>(); } }
		public LinqToDB.ITable<SLevonasok > SLevonasoks { get { return this.GetTable<SLevonasok>(); } }
		public LinqToDB.ITable<SLevonasokSorrend > SLevonasokSorrends { get { return this.GetTable<SLevonasokSorrend>(); } }
		public LinqToDB.ITable<SListaCsoport > SListaCsoports { get { return this.GetTable<SListaCsoport>(); } }
		public LinqToDB.ITable<SListaFeliratok > SListaFeliratoks { get { return this.GetTable<SListaFeliratok>(); } }
		public LinqToDB.ITable<SListaMezo > SListaMezoes { get { return this.GetTable<SListaMezo>(); } }
		public LinqToDB.ITable<SListaMezoSorrend > SListaMezoSorrends { get { return this.GetTable<SListaMezoSorrend>(); } }
		public LinqToDB.ITable<SMAKAccSickpayType > SMAKAccSickpayTypes { get { return this.GetTable<SMAKAccSickpayType>(); } }
		public LinqToDB.ITable<SMAKBenefitPercent > SMAKBenefitPercents { get { return this.GetTable<SMAKBenefitPercent>(); } }
		public LinqToDB.ITable<SMAKBenefitPlanType > SMAKBenefitPlanTypes { get { return this.GetTable<SMAKBenefitPlanType>(); } }
		public LinqToDB.ITable<SMAKCalcRule > SMAKCalcRules { get { return this.GetTable<SMAKCalcRule>(); } }
		/// <summary>
		/// SMAKCodeforNoEarnings already ends in s, so its property keeps the type name unchanged,
		/// unlike the neighbouring SMAK accessors that add one.
		/// </summary>
		public LinqToDB.ITable<SMAKCodeforNoEarnings > SMAKCodeforNoEarnings { get { return this.GetTable<SMAKCodeforNoEarnings>(); } }
		public LinqToDB.ITable<SMAKEmployment > SMAKEmployments { get { return this.GetTable<SMAKEmployment>(); } }
		public LinqToDB.ITable<SMAKEntitlement > SMAKEntitlements { get { return this.GetTable<SMAKEntitlement>(); } }
		public LinqToDB.ITable<SMAKOperationType > SMAKOperationTypes { get { return this.GetTable<SMAKOperationType>(); } }
		public LinqToDB.ITable<SMAKType > SMAKTypes { get { return this.GetTable<SMAKType>(); } }
		public LinqToDB.ITable<SMegbizasok > SMegbizasoks { get { return this.GetTable<SMegbizasok>(); } }
		public LinqToDB.ITable<SMenu > SMenus { get { return this.GetTable<SMenu>(); } }
		public LinqToDB.ITable<SMezoFajta > SMezoFajtas { get { return this.GetTable<SMezoFajta>(); } }
		public LinqToDB.ITable<SMnyp > SMnyps { get { return this.GetTable<SMnyp>(); } }
		public LinqToDB.ITable<SMunkakepessegCsokkenesOka > SMunkakepessegCsokkenesOkas { get { return this.GetTable<SMunkakepessegCsokkenesOka>(); } }
		public LinqToDB.ITable<SMunkakepessegCsokkenesORSZIHf > SMunkakepessegCsokkenesORSZIHfs { get { return this.GetTable<SMunkakepessegCsokkenesORSZIHf>(); } }
		public LinqToDB.ITable<SMunkakepessegCsokkenesTipu > SMunkakepessegCsokkenesTipus { get { return this.GetTable<SMunkakepessegCsokkenesTipu>(); } }
		public LinqToDB.ITable<SMunkakor > SMunkakors { get { return this.GetTable<SMunkakor>(); } }
		public LinqToDB.ITable<SMunkaszamok > SMunkaszamoks { get { return this.GetTable<SMunkaszamok>(); } }
		public LinqToDB.ITable<SMunkaszerzodesAlapok > SMunkaszerzodesAlapoks { get { return this.GetTable<SMunkaszerzodesAlapok>(); } }
		public LinqToDB.ITable<SMunkaszerzodesTipusa > SMunkaszerzodesTipusas { get { return this.GetTable<SMunkaszerzodesTipusa>(); } }
		public LinqToDB.ITable<SMunkavallAgBeRend > SMunkavallAgBeRends { get { return this.GetTable<SMunkavallAgBeRend>(); } }
		public LinqToDB.ITable<SMunkaviszonyMegszunesenekEsete > SMunkaviszonyMegszunesenekEsetes { get { return this.GetTable<SMunkaviszonyMegszunesenekEsete>(); } }
		public LinqToDB.ITable<SMunkCsokKategoria > SMunkCsokKategorias { get { return this.GetTable<SMunkCsokKategoria>(); } }
		public LinqToDB.ITable<SMunkCsokOka > SMunkCsokOkas { get { return this.GetTable<SMunkCsokOka>(); } }
		public LinqToDB.ITable<SMunkCsokTipusa > SMunkCsokTipusas { get { return this.GetTable<SMunkCsokTipusa>(); } }
		public LinqToDB.ITable<SNapjelTipSorok > SNapjelTipSoroks { get { return this.GetTable<SNapjelTipSorok>(); } }
		public LinqToDB.ITable<SNem > SNems { get { return this.GetTable<SNem>(); } }
		public LinqToDB.ITable<SNezet > SNezets { get { return this.GetTable<SNezet>(); } }
		public LinqToDB.ITable<SNyelv > SNyelvs { get { return this.GetTable<SNyelv>(); } }
		/// <summary>
		/// SNyelv on the line above and SNyelvek here are two distinct types with the accessors
		/// SNyelvs and SNyelveks. Choosing the wrong one compiles but reads a different mapping.
		/// </summary>
		public LinqToDB.ITable<SNyelvek > SNyelveks { get { return this.GetTable<SNyelvek>(); } }
		public LinqToDB.ITable<SNyelvfok > SNyelvfoks { get { return this.GetTable<SNyelvfok>(); } }
		public LinqToDB.ITable<SNyomtatvanymezo > SNyomtatvanymezoes { get { return this.GetTable<SNyomtatvanymezo>(); } }
		public LinqToDB.ITable<SNypJogviszony > SNypJogviszonies { get { return this.GetTable<SNypJogviszony>(); } }
		public LinqToDB.ITable<SNyugdijasStatusz > SNyugdijasStatuszs { get { return this.GetTable<SNyugdijasStatusz>(); } }
		public LinqToDB.ITable<SNyugp > SNyugps { get { return this.GetTable<SNyugp>(); } }
		public LinqToDB.ITable<SOep > SOeps { get { return this.GetTable<SOep>(); } }
		public LinqToDB.ITable<SOnyp > SOnyps { get { return this.GetTable<SOnyp>(); } }
		public LinqToDB.ITable<SPenztar > SPenztars { get { return this.GetTable<SPenztar>(); } }
		public LinqToDB.ITable<SPenztarTelephelyiDotacio > SPenztarTelephelyiDotacios { get { return this.GetTable<SPenztarTelephelyiDotacio>(); } }
		/// <summary>
		/// The SPrg accessors from here down are separate types with their own mappings, so none
		/// can stand in for another. A query over several of them has to name each accessor.
		/// </summary>
		public LinqToDB.ITable<SPrgBeosztasHNev > SPrgBeosztasHNevs { get { return this.GetTable<SPrgBeosztasHNev>(); } }
		public LinqToDB.ITable<SPrgEgyjovedHNev > SPrgEgyjovedHNevs { get { return this.GetTable<SPrgEgyjovedHNev>(); } }
		public LinqToDB.ITable<SPrgFokszamokHNev > SPrgFokszamokHNevs { get { return this.GetTable<SPrgFokszamokHNev>(); } }
		public LinqToDB.ITable<SPrgJogviszonyHNev > SPrgJogviszonyHNevs { get { return this.GetTable<SPrgJogviszonyHNev>(); } }
		/// <summary>
		/// SPrgJTKodHKapc ends in HKapc rather than HNev like its neighbours. SPrgJTKodHNev on the
		/// next line is a different type with its own accessor.
		/// </summary>
		public LinqToDB.ITable<SPrgJTKodHKapc > SPrgJTKodHKapcs { get { return this.GetTable<SPrgJTKodHKapc>(); } }
		public LinqToDB.ITable<SPrgJTKodHNev > SPrgJTKodHNevs { get { return this.GetTable<SPrgJTKodHNev>(); } }
		public LinqToDB.ITable<SPrgKilepesModjaHNev > SPrgKilepesModjaHNevs { get { return this.GetTable<SPrgKilepesModjaHNev>(); } }
		public LinqToDB.ITable<SPrgLevonasokHNev > SPrgLevonasokHNevs { get { return this.GetTable<SPrgLevonasokHNev>(); } }
		public LinqToDB.ITable<SPrgPenztarHNev > SPrgPenztarHNevs { get { return this.GetTable<SPrgPenztarHNev>(); } }
		public LinqToDB.ITable<SPrgProfitcentrumHNev > SPrgProfitcentrumHNevs { get { return this.GetTable<SPrgProfitcentrumHNev>(); } }
		public LinqToDB.ITable<SPrgSzervezetHNev > SPrgSzervezetHNevs { get { return this.GetTable<SPrgSzervezetHNev>(); } }
		public LinqToDB.ITable<SPrgTavolletHNev > SPrgTavolletHNevs { get { return this.GetTable<SPrgTavolletHNev>(); } }
		public LinqToDB.ITable<SProfitcentrum > SProfitcentrums { get { return this.GetTable<SProfitcentrum>(); } }
		public LinqToDB.ITable<SRegiFeor > SRegiFeors { get { return this.GetTable<SRegiFeor>(); } }
		public LinqToDB.ITable<SRelationship > SRelationships { get { return this.GetTable<SRelationship>(); } }
		/// <summary>
		/// SSegitoSzemely becomes SSegitoSzemelies under the y rule, so searching for
		/// SSegitoSzemelys finds nothing.
		/// </summary>
		public LinqToDB.ITable<SSegitoSzemely > SSegitoSzemelies { get { return this.GetTable<SSegitoSzemely>(); } }
		public LinqToDB.ITable<SSpecialisnapok > SSpecialisnapoks { get { return this.GetTable<SSpecialisnapok>(); } }
		public LinqToDB.ITable<SSpecialmenu > SSpecialmenus { get { return this.GetTable<SSpecialmenu>(); } }
		public LinqToDB.ITable<SSpecialmenucondition > SSpecialmenuconditions { get { return this.GetTable<SSpecialmenucondition>(); } }
		public LinqToDB.ITable<SSpecialmenuconditiongroup > SSpecialmenuconditiongroups { get { return this.GetTable<SSpecialmenuconditiongroup>(); } }
		public LinqToDB.ITable<STabla > STablas { get { return this.GetTable<STabla>(); } }
		public LinqToDB.ITable<STablaHonapMezok > STablaHonapMezoks { get { return this.GetTable<STablaHonapMezok>(); } }
		public LinqToDB.ITable<STablaMezok > STablaMezoks { get { return this.GetTable<STablaMezok>(); } }
		public LinqToDB.ITable<STablaPriorita > STablaPrioritas { get { return this.GetTable<STablaPriorita>(); } }
		/// <summary>
		/// STagdijJogviszony takes ies like SJogviszony and SNypJogviszony, so every accessor whose
		/// type ends in Jogviszony ends in Jogviszonies.
		/// </summary>
		public LinqToDB.ITable<STagdijJogviszony > STagdijJogviszonies { get { return this.GetTable<STagdijJogviszony>(); } }
		public LinqToDB.ITable<STagjovEllatatlan > STagjovEllatatlans { get { return this.GetTable<STagjovEllatatlan>(); } }
		public LinqToDB.ITable<STagozatok > STagozatoks { get { return this.GetTable<STagozatok>(); } }
		public LinqToDB.ITable<STamogatasbolKikerulesOka > STamogatasbolKikerulesOkas { get { return this.GetTable<STamogatasbolKikerulesOka>(); } }
		public LinqToDB.ITable<STanfolyamok > STanfolyamoks { get { return this.GetTable<STanfolyamok>(); } }
		public LinqToDB.ITable<STappenzJelenTavol > STappenzJelenTavols { get { return this.GetTable<STappenzJelenTavol>(); } }
		public LinqToDB.ITable<STappenzSzamfejtesiTetelekAllapota > STappenzSzamfejtesiTetelekAllapotas { get { return this.GetTable<STappenzSzamfejtesiTetelekAllapota>(); } }
		public LinqToDB.ITable<STeaor > STeaors { get { return this.GetTable<STeaor>(); } }
		public LinqToDB.ITable<STelepulesekSzamjele > STelepulesekSzamjeles { get { return this.GetTable<STelepulesekSzamjele>(); } }
		public LinqToDB.ITable<SUdvSzoveg > SUdvSzovegs { get { return this.GetTable<SUdvSzoveg>(); } }
		public LinqToDB.ITable<SUtalasBank > SUtalasBanks { get { return this.GetTable<SUtalasBank>(); } }
		public LinqToDB.ITable<SUtalasok > SUtalasoks { get { return this.GetTable<SUtalasok>(); } }
		public LinqToDB.ITable<SVezEngKategoria > SVezEngKategorias { get { return this.GetTable<SVezEngKategoria>(); } }
		public LinqToDB.ITable<SVirKIdegenFelirat > SVirKIdegenFelirats { get { return this.GetTable<SVirKIdegenFelirat>(); } }
		/// <summary>
		/// The SSz types come after SVirKIdegenFelirat, not in their alphabetical place among the
		/// other S types, so the list is not strictly sorted. Look accessors up by name rather than
		/// by position.
		/// </summary>
		public LinqToDB.ITable<SSzakkep > SSzakkeps { get { return this.GetTable<SSzakkep>(); } }
		public LinqToDB.ITable<SSzakkepesitesSzintje > SSzakkepesitesSzintjes { get { return this.GetTable<SSzakkepesitesSzintje>(); } }
		public LinqToDB.ITable<SSzamfejtesSorszama > SSzamfejtesSorszamas { get { return this.GetTable<SSzamfejtesSorszama>(); } }
		public LinqToDB.ITable<SSzepbank > SSzepbanks { get { return this.GetTable<SSzepbank>(); } }
		public LinqToDB.ITable<SSzervezet > SSzervezets { get { return this.GetTable<SSzervezet>(); } }
		/// <summary>
		/// SSzervezetTipu gives SSzervezetTipus, while SSzervezet on the line above gives
		/// SSzervezets, so one extra letter selects a different type.
		/// </summary>
		public LinqToDB.ITable<SSzervezetTipu > SSzervezetTipus { get { return this.GetTable<SSzervezetTipu>(); } }
		public LinqToDB.ITable<SSzja > SSzjas { get { return this.GetTable<SSzja>(); } }
		public LinqToDB.ITable<SSZTkapc > SSZTkapcs { get { return this.GetTable<SSZTkapc>(); } }
		public LinqToDB.ITable<SSzummaKapcsolat > SSzummaKapcsolats { get { return this.GetTable<SSzummaKapcsolat>(); } }
		/// <summary>
		/// The property names here are the type names left unchanged. Queries against them still
		/// run on this connection.
		/// </summary>
		public LinqToDB.ITable<T0803 > T0803 { get { return this.GetTable<T0803>(); } }
		/// <summary>
		/// T08A also keeps its type name as its property name, and so does TCegekAutoMentese a few
		/// lines below.
		/// </summary>
		public LinqToDB.ITable<T08A > T08A { get { return this.GetTable<T08A>(); } }
		public LinqToDB.ITable<TBaBerLog > TBaBerLogs { get { return this.GetTable<TBaBerLog>(); } }
		public LinqToDB.ITable<TCegek > TCegeks { get { return this.GetTable<TCegek>(); } }
		public LinqToDB.ITable<TCegekAutoMentese > TCegekAutoMentese { get { return this.GetTable<TCegekAutoMentese>(); } }
		public LinqToDB.ITable<TCjogo > TCjogos { get { return this.GetTable<TCjogo>(); } }
		/// <summary>
		/// TEvzara takes s and becomes TEvzaras, which is also how the next type, TEvzarasModusz,
		/// begins. The two accessors still return different entity types.
		/// </summary>
		public LinqToDB.ITable<TEvzara > TEvzaras { get { return this.GetTable<TEvzara>(); } }
		public LinqToDB.ITable<TEvzarasModusz > TEvzarasModuszs { get { return this.GetTable<TEvzarasModusz>(); } }
		public LinqToDB.ITable<TFjogo > TFjogos { get { return this.GetTable<TFjogo>(); } }
		public LinqToDB.ITable<TFKFPassword > TFKFPasswords { get { return this.GetTable<TFKFPassword>(); } }
		public LinqToDB.ITable<TFkonyvkhely > TFkonyvkhelies { get { return this.GetTable<TFkonyvkhely>(); } }
		/// <summary>
		/// The K after TF is lower case in some accessors, such as TFkonyvkhelies, and upper case
		/// in others, such as TFKonyvkhelySzervezets. Type each one exactly as shown, because
		/// identifiers are case sensitive.
		/// </summary>
		public LinqToDB.ITable<TFKonyvkhelySzervezet > TFKonyvkhelySzervezets { get { return this.GetTable<TFKonyvkhelySzervezet>(); } }
		public LinqToDB.ITable<TFkonyvklevona > TFkonyvklevonas { get { return this.GetTable<TFkonyvklevona>(); } }
		public LinqToDB.ITable<TFKonyvklevonasJogviszony > TFKonyvklevonasJogviszonies { get { return this.GetTable<TFKonyvklevonasJogviszony>(); } }
		public LinqToDB.ITable<TFkonyvklevonasLevonasok > TFkonyvklevonasLevonasoks { get { return this.GetTable<TFkonyvklevonasLevonasok>(); } }
		public LinqToDB.ITable<TFkonyvklevonasNyugp > TFkonyvklevonasNyugps { get { return this.GetTable<TFkonyvklevonasNyugp>(); } }
		public LinqToDB.ITable<TFkonyvknem > TFkonyvknems { get { return this.GetTable<TFkonyvknem>(); } }
		public LinqToDB.ITable<TFKonyvknemEgyjoved > TFKonyvknemEgyjoveds { get { return this.GetTable<TFKonyvknemEgyjoved>(); } }
		public LinqToDB.ITable<TFKonyvknemJogviszony > TFKonyvknemJogviszonies { get { return this.GetTable<TFKonyvknemJogviszony>(); } }
		public LinqToDB.ITable<TFkonyvknemNyugp > TFkonyvknemNyugps { get { return this.GetTable<TFkonyvknemNyugp>(); } }
		public LinqToDB.ITable<TFKonyvknemPenztar > TFKonyvknemPenztars { get { return this.GetTable<TFKonyvknemPenztar>(); } }
		public LinqToDB.ITable<TFrissJogo > TFrissJogos { get { return this.GetTable<TFrissJogo>(); } }
		public LinqToDB.ITable<TFunkcio > TFunkcios { get { return this.GetTable<TFunkcio>(); } }
		public LinqToDB.ITable<THostuser > THostusers { get { return this.GetTable<THostuser>(); } }
		public LinqToDB.ITable<THozottMEPAlap > THozottMEPAlaps { get { return this.GetTable<THozottMEPAlap>(); } }
		public LinqToDB.ITable<TJogcimJogcimhalmaz > TJogcimJogcimhalmazs { get { return this.GetTable<TJogcimJogcimhalmaz>(); } }
		public LinqToDB.ITable<TLapJogosult > TLapJogosults { get { return this.GetTable<TLapJogosult>(); } }
		/// <summary>
		/// The property name TMfokonyvPELLELIX is not built from the type name TMfokonyvED the way
		/// the other names are, so code looking for a TMfokonyvEDs accessor finds none. In this
		/// class that table is reached only through this name.
		/// </summary>
		public LinqToDB.ITable<TMfokonyvED > TMfokonyvPELLELIX { get { return this.GetTable<TMfokonyvED>(); } }
		public LinqToDB.ITable<TMjogo > TMjogos { get { return this.GetTable<TMjogo>(); } }
		public LinqToDB.ITable<TModulConfig > TModulConfigs { get { return this.GetTable<TModulConfig>(); } }
		public LinqToDB.ITable<TModulParam > TModulParams { get { return this.GetTable<TModulParam>(); } }
		public LinqToDB.ITable<TModuszosTPJogcimek > TModuszosTPJogcimeks { get { return this.GetTable<TModuszosTPJogcimek>(); } }
		public LinqToDB.ITable<TMunkaszerzodesFajtak > TMunkaszerzodesFajtaks { get { return this.GetTable<TMunkaszerzodesFajtak>(); } }
		/// <summary>
		/// TMunkaszerzodesFajtaks and TMunkaszerzodesPontoks resemble SMunkaszerzodesAlapoks and
		/// SMunkaszerzodesTipusas, but the S and T prefixes name different types. The first letter
		/// of an accessor matters as much as the rest.
		/// </summary>
		public LinqToDB.ITable<TMunkaszerzodesPontok > TMunkaszerzodesPontoks { get { return this.GetTable<TMunkaszerzodesPontok>(); } }
		/// <summary>
		/// Like every accessor here, this returns rows as the entity type maps them. This class
		/// adds no filtering or projection, so callers pick the columns they read with Select.
		/// </summary>
		public LinqToDB.ITable<TPassword > TPasswords { get { return this.GetTable<TPassword>(); } }
		public LinqToDB.ITable<TRehabPassword > TRehabPasswords { get { return this.GetTable<TRehabPassword>(); } }
		public LinqToDB.ITable<TSpiduser > TSpidusers { get { return this.GetTable<TSpiduser>(); } }
		public LinqToDB.ITable<TSzotarak > TSzotaraks { get { return this.GetTable<TSzotarak>(); } }
		public LinqToDB.ITable<TSzotarJogo > TSzotarJogos { get { return this.GetTable<TSzotarJogo>(); } }
		public LinqToDB.ITable<TTjar > TTjars { get { return this.GetTable<TTjar>(); } }
		public LinqToDB.ITable<TTsztk > TTsztks { get { return this.GetTable<TTsztk>(); } }
		public LinqToDB.ITable<TUserConfig > TUserConfigs { get { return this.GetTable<TUserConfig>(); } }
		/// <summary>
		/// The types from here to the end are read through the same ITable interface as the tables
		/// above. Whether inserts or updates work on them depends on the database object behind
		/// each mapping, so treat them as query sources unless that object accepts writes.
		/// </summary>
		public LinqToDB.ITable<VLevOrszagAllampolg> VLevOrszagAllampolgs { get { return this.GetTable<VLevOrszagAllampolg>(); } }
		/// <summary>
		/// These accessors are also declared with no space before the closing bracket, which
		/// changes nothing. They return ITable like the rest, so the same query, join and count
		/// patterns apply to them.
		/// </summary>
		public LinqToDB.ITable<VMunkOrszagAllampolg> VMunkOrszagAllampolgs { get { return this.GetTable<VMunkOrszagAllampolg>(); } }
		/// <summary>
		/// VOrszagAllampolg differs from the two accessors above it only by lacking the Lev or Munk
		/// part. The three are separate mappings, not filters of one shared source.
		/// </summary>
		public LinqToDB.ITable<VOrszagAllampolg> VOrszagAllampolgs { get { return this.GetTable<VOrszagAllampolg>(); } }
		public LinqToDB.ITable<VsBerStatisztikaMezoFeliratok > VsBerStatisztikaMezoFeliratoks { get { return this.GetTable<VsBerStatisztikaMezoFeliratok>(); } }
		public LinqToDB.ITable<VsJelentavol > VsJelentavols { get { return this.GetTable<VsJelentavol>(); } }
		public LinqToDB.ITable<VsTablaNezet > VsTablaNezets { get { return this.GetTable<VsTablaNezet>(); } }
		public LinqToDB.ITable<VsVipBankszamlaszam > VsVipBankszamlaszams { get { return this.GetTable<VsVipBankszamlaszam>(); } }
		public LinqToDB.ITable<VsVipSyncJogv > VsVipSyncJogvs { get { return this.GetTable<VsVipSyncJogv>(); } }
		/// <summary>
		/// VtCegek is a type of its own, separate from TCegek above, and is reached as VtCegeks.
		/// Each type carries its own mapping, so which of the two a query starts from decides which
		/// mapped object it reads.
		/// </summary>
		public LinqToDB.ITable<VtCegek > VtCegeks { get { return this.GetTable<VtCegek>(); } }
	}

	#endregion
}
