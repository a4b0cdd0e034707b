/*
 * Exposes a linq2db data connection whose properties each return a typed query root for one mapped
 * entity type. Callers write LINQ against these roots, and the DataConnection base turns that LINQ
 * into SQL over the one connection it holds. A caller first creates an instance through one of the
 * four constructors, which differ only in how the base class learns its provider and connection
 * string, and then reads any number of the ITable properties. The class declares no fields, so the
 * connection, any transaction and the mapping settings all live in the base. Every property body
 * is the same one-line GetTable call; only the property name and the generic type argument vary.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	/// <summary>
	/// Database       : Kozos_Ne_Hasznald
	/// </summary>
	public class Kozos_Ne_Hasznald : LinqToDB.Data.DataConnection
	{
		/// <summary>
		/// Each property calls GetTable on every access and returns a fresh query root. Building a
		/// query through it sends nothing to the database; SQL runs only when the result is
		/// enumerated or a terminal call such as ToList, First, Count, Insert, Update or Delete is
		/// made. Caching the returned table in a field is therefore not needed. Queries from
		/// different properties can be joined in one LINQ expression only while they come from the
		/// same context instance, because they share its connection.
		/// </summary>
		public ITable<IfBaberBvKilepe>                  					 IfBaberBvKilepes                                    { get { return this.GetTable<IfBaberBvKilepe>(); } }
		/// <summary>
		/// The property name is the entity type name with a plural suffix appended, so
		/// IfBaberBvKilepesFogalom becomes IfBaberBvKilepesFogaloms. To find the property for a
		/// known type, derive it from the type name this way. The suffix is added mechanically, so
		/// the result need not read as a real word.
		/// </summary>
		public ITable<IfBaberBvKilepesFogalom>          					 IfBaberBvKilepesFogaloms                            { get { return this.GetTable<IfBaberBvKilepesFogalom>(); } }
		public ITable<IfBaberBvTavollet>                					 IfBaberBvTavollets                                  { get { return this.GetTable<IfBaberBvTavollet>(); } }
		public ITable<IfBaberBvTavolletFogalom>         					 IfBaberBvTavolletFogaloms                           { get { return this.GetTable<IfBaberBvTavolletFogalom>(); } }
		public ITable<IfBaberVbFogalomtar>              					 IfBaberVbFogalomtars                                { get { return this.GetTable<IfBaberVbFogalomtar>(); } }
		/// <summary>
		/// A type ending in x takes es rather than a bare s, so IfBaberVbFogalomtarMtx gives
		/// IfBaberVbFogalomtarMtxes. The generic argument decides the SQL target, and the property
		/// name plays no part in the generated query.
		/// </summary>
		public ITable<IfBaberVbFogalomtarMtx>           					 IfBaberVbFogalomtarMtxes                            { get { return this.GetTable<IfBaberVbFogalomtarMtx>(); } }
		public ITable<IfBaberVbJogv>                    					 IfBaberVbJogvs                                      { get { return this.GetTable<IfBaberVbJogv>(); } }
		/// <summary>
		/// A type ending in y has that y replaced by ies, so IfBaberVbKifizetohely gives
		/// IfBaberVbKifizetohelies. The Koltseghely entry on the next line follows the same rule.
		/// </summary>
		public ITable<IfBaberVbKifizetohely>            					 IfBaberVbKifizetohelies                             { get { return this.GetTable<IfBaberVbKifizetohely>(); } }
		public ITable<IfBaberVbKoltseghely>             					 IfBaberVbKoltseghelies                              { get { return this.GetTable<IfBaberVbKoltseghely>(); } }
		public ITable<IfBaberVbMunkakor>                					 IfBaberVbMunkakors                                  { get { return this.GetTable<IfBaberVbMunkakor>(); } }
		public ITable<IfBaberVbSzervegyseg>             					 IfBaberVbSzervegysegs                               { get { return this.GetTable<IfBaberVbSzervegyseg>(); } }
		public ITable<IfBaberVbTorz>                    					 IfBaberVbTorzs                                      { get { return this.GetTable<IfBaberVbTorz>(); } }
		/// <summary>
		/// The database table a query reads comes from the mapping of the entity type, such as a
		/// Table attribute or fluent mapping. When no name is given, linq2db falls back to the type
		/// name. Renaming this property therefore changes no SQL, but renaming a type that carries
		/// no explicit table name does.
		/// </summary>
		public ITable<SAdatszolgaltatasFajtak>          					 SAdatszolgaltatasFajtaks                            { get { return this.GetTable<SAdatszolgaltatasFajtak>(); } }
		public ITable<SAdatszolgaltatasTipusok>         					 SAdatszolgaltatasTipusoks                           { get { return this.GetTable<SAdatszolgaltatasTipusok>(); } }
		/// <summary>
		/// The terminal call decides how much data comes back. db.SAdoszams.Count() sends one
		/// SELECT COUNT and returns only a number, while db.SAdoszams.ToList() with no Where clause
		/// reads every row of the table into memory.
		/// </summary>
		public ITable<SAdoszam>                         					 SAdoszams                                           { get { return this.GetTable<SAdoszam>(); } }
		public ITable<SAdoszazalek>                     					 SAdoszazaleks                                       { get { return this.GetTable<SAdoszazalek>(); } }
		public ITable<SAllamp>                          					 SAllamps                                            { get { return this.GetTable<SAllamp>(); } }
		public ITable<SAllomanyokMegjegyzesei>          					 SAllomanyokMegjegyzeseis                            { get { return this.GetTable<SAllomanyokMegjegyzesei>(); } }
		public ITable<SAnalitika>                       					 SAnalitikas                                         { get { return this.GetTable<SAnalitika>(); } }
		public ITable<SApjig>                           					 SApjigs                                             { get { return this.GetTable<SApjig>(); } }
		/// <summary>
		/// First on an empty result throws InvalidOperationException, as in standard LINQ.
		/// FirstOrDefault returns the type's default value instead, which is null for a class.
		/// Single also throws when more than one row matches, so choose the call by how many rows
		/// the filter can yield.
		/// </summary>
		public ITable<SArfolyamok>                      					 SArfolyamoks                                        { get { return this.GetTable<SArfolyamok>(); } }
		public ITable<SArfValtozasok>                   					 SArfValtozasoks                                     { get { return this.GetTable<SArfValtozasok>(); } }
		public ITable<SBaberLogEsemenyek>               					 SBaberLogEsemenyeks                                 { get { return this.GetTable<SBaberLogEsemenyek>(); } }
		public ITable<SBankok>                          					 SBankoks                                            { get { return this.GetTable<SBankok>(); } }
		/// <summary>
		/// SBeoszta already ends in a, and the rule simply appends s, giving SBeosztas.
		/// SCegAutoAdoza likewise becomes SCegAutoAdozas. The trailing a belongs to the type name,
		/// not to the suffix.
		/// </summary>
		public ITable<SBeoszta>                         					 SBeosztas                                           { get { return this.GetTable<SBeoszta>(); } }
		public ITable<SBerletKmAr>                      					 SBerletKmArs                                        { get { return this.GetTable<SBerletKmAr>(); } }
		public ITable<SBertip>                          					 SBertips                                            { get { return this.GetTable<SBertip>(); } }
		public ITable<SBiztJogvi>                       					 SBiztJogvis                                         { get { return this.GetTable<SBiztJogvi>(); } }
		public ITable<SBoritekFeladok>                  					 SBoritekFeladoks                                    { get { return this.GetTable<SBoritekFeladok>(); } }
		/// <summary>
		/// SBoritekFeladoMezok, SBoritekForrasMezok and the other SBoritek entries are separate
		/// types, each with its own root. Nothing in this class links them, so any join comes from
		/// the query or from the entity types' own mapping.
		/// </summary>
		public ITable<SBoritekFeladoMezok>              					 SBoritekFeladoMezoks                                { get { return this.GetTable<SBoritekFeladoMezok>(); } }
		public ITable<SBoritekForrasMezok>              					 SBoritekForrasMezoks                                { get { return this.GetTable<SBoritekForrasMezok>(); } }
		public ITable<SBoritekForrasok>                 					 SBoritekForrasoks                                   { get { return this.GetTable<SBoritekForrasok>(); } }
		/// <summary>
		/// Deletes need no extra step. db.SBoritekoks.Where(predicate).Delete() issues one DELETE
		/// on the server and returns the number of affected rows. When nothing matches, it returns
		/// 0, which is not an error.
		/// </summary>
		public ITable<SBoritekok>                       					 SBoritekoks                                         { get { return this.GetTable<SBoritekok>(); } }
		public ITable<SBoritekPapirmeret>               					 SBoritekPapirmerets                                 { get { return this.GetTable<SBoritekPapirmeret>(); } }
		public ITable<SCegAutoAdoza>                    					 SCegAutoAdozas                                      { get { return this.GetTable<SCegAutoAdoza>(); } }
		/// <summary>
		/// SchemaVersion, with a lowercase c, sits between SCegAutoAdozas and SCimkeks, placed as
		/// if letter case were ignored. Its property follows the plain s rule.
		/// </summary>
		public ITable<SchemaVersion>                    					 SchemaVersions                                      { get { return this.GetTable<SchemaVersion>(); } }
		public ITable<SCimkek>                          					 SCimkeks                                            { get { return this.GetTable<SCimkek>(); } }
		public ITable<SCimkeMeretek>                    					 SCimkeMereteks                                      { get { return this.GetTable<SCimkeMeretek>(); } }
		public ITable<SConfig>                          					 SConfigs                                            { get { return this.GetTable<SConfig>(); } }
		/// <summary>
		/// The property spells Xml in mixed case while the type keeps XML in capitals, so
		/// SConfigXmls is the name to use. C# identifiers are case-sensitive, and SConfigXMLs would
		/// not compile.
		/// </summary>
		public ITable<SConfigXML>                       					 SConfigXmls                                         { get { return this.GetTable<SConfigXML>(); } }
		public ITable<SCsallapotok>                     					 SCsallapotoks                                       { get { return this.GetTable<SCsallapotok>(); } }
		public ITable<SCsatarTelepule>                  					 SCsatarTelepules                                    { get { return this.GetTable<SCsatarTelepule>(); } }
		public ITable<SCsEltartjellege>                 					 SCsEltartjelleges                                   { get { return this.GetTable<SCsEltartjellege>(); } }
		/// <summary>
		/// Acronym casing is not uniform across the list. Here SCSKMegoszta keeps CSK in capitals
		/// in SCSKMegosztas, so check the exact spelling before calling a property whose type
		/// contains an acronym.
		/// </summary>
		public ITable<SCSKMegoszta>                     					 SCSKMegosztas                                       { get { return this.GetTable<SCSKMegoszta>(); } }
		/// <summary>
		/// These two properties keep the type name without a plural suffix, so SCsoport1 and
		/// SCsoport2 must be referenced as written.
		/// </summary>
		public ITable<SCsoport1>                        					 SCsoport1                                           { get { return this.GetTable<SCsoport1>(); } }
		/// <summary>
		/// Inside the generic argument, the name SCsoport2 can only mean the type, because that
		/// position accepts only types. The property with the same name is what callers reach
		/// through an instance, as db.SCsoport2.
		/// </summary>
		public ITable<SCsoport2>                        					 SCsoport2                                           { get { return this.GetTable<SCsoport2>(); } }
		/// <summary>
		/// Bulk updates run on the server. Chaining Set with a member selector and a new value onto
		/// db.SCsPJogs.Where(predicate), then calling Update, sends one UPDATE. It returns the
		/// number of rows changed without loading any row into memory.
		/// </summary>
		public ITable<SCsPJog>                          					 SCsPJogs                                            { get { return this.GetTable<SCsPJog>(); } }
		public ITable<SEDSATAHibak>                     					 SEDSATAHibaks                                       { get { return this.GetTable<SEDSATAHibak>(); } }
		/// <summary>
		/// The five SEDSTorleFenTorzs entries come before the SEDSOHR ones, even though T sorts
		/// after O, so the list is not strictly alphabetical. Look up a property by its name, not
		/// by where you expect it to be.
		/// </summary>
		public ITable<SEDSTorleFenTorzsHibak>       					 SEDSTorleFenTorzsHibaks                         { get { return this.GetTable<SEDSTorleFenTorzsHibak>(); } }
		public ITable<SEDSTorleFenTorzsMezok>       					 SEDSTorleFenTorzsMezoks                         { get { return this.GetTable<SEDSTorleFenTorzsMezok>(); } }
		public ITable<SEDSTorleFenTorzsMezoKapcsolatok> 				 SEDSTorleFenTorzsMezoKapcsolatoks               { get { return this.GetTable<SEDSTorleFenTorzsMezoKapcsolatok>(); } }
		public ITable<SEDSTorleFenTorzsMozgasok>    					 SEDSTorleFenTorzsMozgasoks                      { get { return this.GetTable<SEDSTorleFenTorzsMozgasok>(); } }
		public ITable<SEDSTorleFenTorzsPrgKapc>     					 SEDSTorleFenTorzsPrgKapcs                       { get { return this.GetTable<SEDSTorleFenTorzsPrgKapc>(); } }
		/// <summary>
		/// SEDSOHRKUMOTorzsMezoks and SEDSOHRTorzsMezoks two lines below are separate types with
		/// separate roots. Their shared prefix implies no inheritance or shared table as far as
		/// this class is concerned.
		/// </summary>
		public ITable<SEDSOHRKUMOTorzsMezok>             				 SEDSOHRKUMOTorzsMezoks                              { get { return this.GetTable<SEDSOHRKUMOTorzsMezok>(); } }
		public ITable<SEDSOHRKUMOTorzsMozgasok>          				 SEDSOHRKUMOTorzsMozgasoks                           { get { return this.GetTable<SEDSOHRKUMOTorzsMozgasok>(); } }
		public ITable<SEDSOHRTorzsMezok>                				 SEDSOHRTorzsMezoks                                  { get { return this.GetTable<SEDSOHRTorzsMezok>(); } }
		public ITable<SEDSOHRTorzsMozgasok>              				 SEDSOHRTorzsMozgasoks                               { get { return this.GetTable<SEDSOHRTorzsMozgasok>(); } }
		public ITable<SEDSTorzsHibak>                   					 SEDSTorzsHibaks                                     { get { return this.GetTable<SEDSTorzsHibak>(); } }
		public ITable<SEDSTorzsMezok>                   					 SEDSTorzsMezoks                                     { get { return this.GetTable<SEDSTorzsMezok>(); } }
		/// <summary>
		/// Async variants such as ToListAsync, FirstOrDefaultAsync and CountAsync come from the
		/// LinqToDB namespace imported at the top and work on this root as on any other. They still
		/// use this context's single connection, so two awaits on one instance must not overlap.
		/// </summary>
		public ITable<SEgyjoved>                        					 SEgyjoveds                                          { get { return this.GetTable<SEgyjoved>(); } }
		public ITable<SEgyjovedAdozasa>                 					 SEgyjovedAdozasas                                   { get { return this.GetTable<SEgyjovedAdozasa>(); } }
		public ITable<SEgyjovedJellege>                 					 SEgyjovedJelleges                                   { get { return this.GetTable<SEgyjovedJellege>(); } }
		public ITable<SEgyjovedMinekterhere>            					 SEgyjovedMinekterheres                              { get { return this.GetTable<SEgyjovedMinekterhere>(); } }
		public ITable<SEgyjovedTipusa>                  					 SEgyjovedTipusas                                    { get { return this.GetTable<SEgyjovedTipusa>(); } }
		public ITable<SEgyjovedTPszJellege>             					 SEgyjovedTPszJelleges                               { get { return this.GetTable<SEgyjovedTPszJellege>(); } }
		/// <summary>
		/// An expression linq2db cannot translate, such as a row-dependent call to a local method
		/// inside Where, is detected only when the SQL is built at execution. The exception
		/// therefore appears at ToList or another terminal call, not where the query is written.
		/// </summary>
		public ITable<SEgyszamlak>                      					 SEgyszamlaks                                        { get { return this.GetTable<SEgyszamlak>(); } }
		public ITable<SEllataskod>                      					 SEllataskods                                        { get { return this.GetTable<SEllataskod>(); } }
		public ITable<SErdekeltsegek>                   					 SErdekeltsegeks                                     { get { return this.GetTable<SErdekeltsegek>(); } }
		/// <summary>
		/// A type ending in o takes oes, so SESzulo gives SESzuloes. The same rule produces
		/// SKolcsonvevoes, SLekerdezoes, SListaMezoes and SNyomtatvanymezoes further down.
		/// </summary>
		public ITable<SESzulo>                          					 SESzuloes                                           { get { return this.GetTable<SESzulo>(); } }
		public ITable<SFeladovenyek>                    					 SFeladovenyeks                                      { get { return this.GetTable<SFeladovenyek>(); } }
		public ITable<SFeor>                            					 SFeors                                              { get { return this.GetTable<SFeor>(); } }
		public ITable<SFixLeiroHalmaz>                  					 SFixLeiroHalmazs                                    { get { return this.GetTable<SFixLeiroHalmaz>(); } }
		public ITable<SFixLeiroHalmazSzotar>            					 SFixLeiroHalmazSzotars                              { get { return this.GetTable<SFixLeiroHalmazSzotar>(); } }
		public ITable<SFoglalkoztatasJellege>           					 SFoglalkoztatasJelleges                             { get { return this.GetTable<SFoglalkoztatasJellege>(); } }
		/// <summary>
		/// SFoglkedvezmenyTipu gains a plain s and becomes SFoglkedvezmenyTipus. That happens to
		/// match the start of the next type's name, but the next entry is a different type, not
		/// something reached through this one.
		/// </summary>
		public ITable<SFoglkedvezmenyTipu>              					 SFoglkedvezmenyTipus                                { get { return this.GetTable<SFoglkedvezmenyTipu>(); } }
		public ITable<SFoglkedvezmenyTipusKidegenfelirat> 					 SFoglkedvezmenyTipusKidegenfelirats                 { get { return this.GetTable<SFoglkedvezmenyTipusKidegenfelirat>(); } }
		public ITable<SFogyatekossagSzintje>            					 SFogyatekossagSzintjes                              { get { return this.GetTable<SFogyatekossagSzintje>(); } }
		public ITable<SFokonyvianalitika>               					 SFokonyvianalitikas                                 { get { return this.GetTable<SFokonyvianalitika>(); } }
		public ITable<SFokonyvianalitikaertek>          					 SFokonyvianalitikaerteks                            { get { return this.GetTable<SFokonyvianalitikaertek>(); } }
		public ITable<SFokonyvKoltsegtipusok>           					 SFokonyvKoltsegtipusoks                             { get { return this.GetTable<SFokonyvKoltsegtipusok>(); } }
		public ITable<SFokonyvLevonastipusok>           					 SFokonyvLevonastipusoks                             { get { return this.GetTable<SFokonyvLevonastipusok>(); } }
		/// <summary>
		/// To query a table of the same shape under another name, chain TableName with that name
		/// onto the root, as in db.SFokszamoks.TableName(name). linq2db returns a new root and
		/// leaves the type's mapping unchanged.
		/// </summary>
		public ITable<SFokszamok>                       					 SFokszamoks                                         { get { return this.GetTable<SFokszamok>(); } }
		public ITable<SFunkciok>                        					 SFunkcioks                                          { get { return this.GetTable<SFunkciok>(); } }
		public ITable<SGOCSzotar>                       					 SGOCSzotars                                         { get { return this.GetTable<SGOCSzotar>(); } }
		public ITable<SHonapAllapotok>                  					 SHonapAllapotoks                                    { get { return this.GetTable<SHonapAllapotok>(); } }
		public ITable<SHozzatartKapc>                   					 SHozzatartKapcs                                     { get { return this.GetTable<SHozzatartKapc>(); } }
		public ITable<SIranyitoszamok>                  					 SIranyitoszamoks                                    { get { return this.GetTable<SIranyitoszamok>(); } }
		public ITable<SIskolaiVegzettsegSzintje>        					 SIskolaiVegzettsegSzintjes                          { get { return this.GetTable<SIskolaiVegzettsegSzintje>(); } }
		/// <summary>
		/// Each access builds a new root. Reading db.SJelenletTipSoroks twice in one expression
		/// gives two sources that linq2db treats as separate aliases of the same table, which is
		/// how a self-join is written.
		/// </summary>
		public ITable<SJelenletTipSorok>                					 SJelenletTipSoroks                                  { get { return this.GetTable<SJelenletTipSorok>(); } }
		public ITable<SJelenTavol>                      					 SJelenTavols                                        { get { return this.GetTable<SJelenTavol>(); } }
		public ITable<SJogcim>                          					 SJogcims                                            { get { return this.GetTable<SJogcim>(); } }
		public ITable<SJogcimhalmaz>                    					 SJogcimhalmazs                                      { get { return this.GetTable<SJogcimhalmaz>(); } }
		/// <summary>
		/// SJogviszony follows the y rule and becomes SJogviszonies. SJogviszonyok, four entries
		/// below, is a different type and only gains an s. The two properties read different tables
		/// unless the mappings say otherwise.
		/// </summary>
		public ITable<SJogviszony>                      					 SJogviszonies                                       { get { return this.GetTable<SJogviszony>(); } }
		public ITable<SJogviszonyBiztJogvi>             					 SJogviszonyBiztJogvis                               { get { return this.GetTable<SJogviszonyBiztJogvi>(); } }
		public ITable<SJogviszonyFogvi>                 					 SJogviszonyFogvis                                   { get { return this.GetTable<SJogviszonyFogvi>(); } }
		public ITable<SJogviszonyIdovi>                 					 SJogviszonyIdovis                                   { get { return this.GetTable<SJogviszonyIdovi>(); } }
		public ITable<SJogviszonyok>                    					 SJogviszonyoks                                      { get { return this.GetTable<SJogviszonyok>(); } }
		public ITable<SJovedelemFajtak>                 					 SJovedelemFajtaks                                   { get { return this.GetTable<SJovedelemFajtak>(); } }
		public ITable<SJTKodSZTKodKapc>                 					 SJTKodSZTKodKapcs                                   { get { return this.GetTable<SJTKodSZTKodKapc>(); } }
		public ITable<SKapcsolat>                       					 SKapcsolats                                         { get { return this.GetTable<SKapcsolat>(); } }
		public ITable<SKatonaiRendFok>                  					 SKatonaiRendFoks                                    { get { return this.GetTable<SKatonaiRendFok>(); } }
		public ITable<SKatSzakkepesit>                  					 SKatSzakkepesits                                    { get { return this.GetTable<SKatSzakkepesit>(); } }
		/// <summary>
		/// SKedvCSK appears in the property as SKedvCsks, with the acronym lowered after its first
		/// letter. Neither SKedvCSKs nor SKedvCSKS exists, so copy the property name from this
		/// line.
		/// </summary>
		public ITable<SKedvCSK>                         					 SKedvCsks                                           { get { return this.GetTable<SKedvCSK>(); } }
		public ITable<SKedvmeny>                        					 SKedvmenies                                         { get { return this.GetTable<SKedvmeny>(); } }
		public ITable<SKIdegenFelirat>                  					 SKIdegenFelirats                                    { get { return this.GetTable<SKIdegenFelirat>(); } }
		public ITable<SKilepmod>                        					 SKilepmods                                          { get { return this.GetTable<SKilepmod>(); } }
		public ITable<SKizaroEugyiJog>                  					 SKizaroEugyiJogs                                    { get { return this.GetTable<SKizaroEugyiJog>(); } }
		public ITable<SKmunkakor>                       					 SKmunkakors                                         { get { return this.GetTable<SKmunkakor>(); } }
		public ITable<SKolcsonvevo>                     					 SKolcsonvevoes                                      { get { return this.GetTable<SKolcsonvevo>(); } }
		public ITable<SKozosNyelviTabla>                					 SKozosNyelviTablas                                  { get { return this.GetTable<SKozosNyelviTabla>(); } }
		public ITable<SKozteruletJellege>               					 SKozteruletJelleges                                 { get { return this.GetTable<SKozteruletJellege>(); } }
		public ITable<SKTablaKulsoAzonosito>            					 SKTablaKulsoAzonositoes                             { get { return this.GetTable<SKTablaKulsoAzonosito>(); } }
		public ITable<SKulonAdoKiszamita>               					 SKulonAdoKiszamitas                                 { get { return this.GetTable<SKulonAdoKiszamita>(); } }
		public ITable<SKulsoAzonosito>                  					 SKulsoAzonositoes                                   { get { return this.GetTable<SKulsoAzonosito>(); } }
		/// <summary>
		/// Inside a transaction opened with BeginTransaction on this context, queries built from
		/// any of these properties run on the same connection and take part in that transaction.
		/// Disposing the context without calling Commit leaves their changes uncommitted.
		/// </summary>
		public ITable<SKvalifikacio>                    					 SKvalifikacios                                      { get { return this.GetTable<SKvalifikacio>(); } }
		public ITable<SKvalifikacioSzint>               					 SKvalifikacioSzints                                 { get { return this.GetTable<SKvalifikacioSzint>(); } }
		public ITable<SKvalifikacioszintalapber>        					 SKvalifikacioszintalapbers                          { get { return this.GetTable<SKvalifikacioszintalapber>(); } }
		/// <summary>
		/// The three SLapSor properties also keep their type names unchanged. The numeric suffix
		/// belongs to the name, not to an index, so they are three separate query roots.
		/// </summary>
		public ITable<SLapSor1>                         					 SLapSor1                                            { get { return this.GetTable<SLapSor1>(); } }
		/// <summary>
		/// A query that needs rows from more than one of the three SLapSor types must name each
		/// property, because no shared root covers them.
		/// </summary>
		public ITable<SLapSor2>                         					 SLapSor2                                            { get { return this.GetTable<SLapSor2>(); } }
		public ITable<SLapSor3>                         					 SLapSor3                                            { get { return this.GetTable<SLapSor3>(); } }
		public ITable<SLeiroHalmaz>                     					 SLeiroHalmazs                                       { get { return this.GetTable<SLeiroHalmaz>(); } }
		public ITable<SLeiroHalmazSzotar>               					 SLeiroHalmazSzotars                                 { get { return this.GetTable<SLeiroHalmazSzotar>(); } }
		public ITable<SLekerdezesek>                    					 SLekerdezeseks                                      { get { return this.GetTable<SLekerdezesek>(); } }
		public ITable<SLekerdezo>                       					 SLekerdezoes                                        { get { return this.GetTable<SLekerdezo>(); } }
		public ITable<SLevonasok>                       					 SLevonasoks                                         { get { return this.GetTable<SLevonasok>(); } }
		public ITable<SLevonasokSorrend>                					 SLevonasokSorrends                                  { get { return this.GetTable<SLevonasokSorrend>(); } }
		public ITable<SListaCsoport>                    					 SListaCsoports                                      { get { return this.GetTable<SListaCsoport>(); } }
		public ITable<SListaFeliratok>                  					 SListaFeliratoks                                    { get { return this.GetTable<SListaFeliratok>(); } }
		/// <summary>
		/// SListaMezo gives SListaMezoes, and SListaMezoSorrend gives SListaMezoSorrends. The
		/// longer name is its own type with its own root.
		/// </summary>
		public ITable<SListaMezo>                       					 SListaMezoes                                        { get { return this.GetTable<SListaMezo>(); } }
		public ITable<SListaMezoSorrend>                					 SListaMezoSorrends                                  { get { return this.GetTable<SListaMezoSorrend>(); } }
		public ITable<SMegbizasok>                      					 SMegbizasoks                                        { get { return this.GetTable<SMegbizasok>(); } }
		/// <summary>
		/// SMenu takes a plain s and becomes SMenus. A trailing u or a does not change the suffix
		/// the way a trailing o, x or y can.
		/// </summary>
		public ITable<SMenu>                            					 SMenus                                              { get { return this.GetTable<SMenu>(); } }
		public ITable<SMezoFajta>                       					 SMezoFajtas                                         { get { return this.GetTable<SMezoFajta>(); } }
		public ITable<SMnyp>                            					 SMnyps                                              { get { return this.GetTable<SMnyp>(); } }
		public ITable<SMunkakepessegCsokkenesOka>       					 SMunkakepessegCsokkenesOkas                         { get { return this.GetTable<SMunkakepessegCsokkenesOka>(); } }
		public ITable<SMunkakepessegCsokkenesORSZIHf>   					 SMunkakepessegCsokkenesORSZIHfs                     { get { return this.GetTable<SMunkakepessegCsokkenesORSZIHf>(); } }
		public ITable<SMunkakepessegCsokkenesTipu>      					 SMunkakepessegCsokkenesTipus                        { get { return this.GetTable<SMunkakepessegCsokkenesTipu>(); } }
		/// <summary>
		/// SMunkakor here, SKmunkakor earlier and IfBaberVbMunkakor at the top are three separate
		/// types. Each has its own root, and a query combining them must join them itself.
		/// </summary>
		public ITable<SMunkakor>                        					 SMunkakors                                          { get { return this.GetTable<SMunkakor>(); } }
		public ITable<SMunkaszamok>                     					 SMunkaszamoks                                       { get { return this.GetTable<SMunkaszamok>(); } }
		public ITable<SMunkaszerzodesAlapok>            					 SMunkaszerzodesAlapoks                              { get { return this.GetTable<SMunkaszerzodesAlapok>(); } }
		public ITable<SMunkaszerzodesTipusa>            					 SMunkaszerzodesTipusas                              { get { return this.GetTable<SMunkaszerzodesTipusa>(); } }
		public ITable<SMunkavallAgBeRend>               					 SMunkavallAgBeRends                                 { get { return this.GetTable<SMunkavallAgBeRend>(); } }
		public ITable<SMunkaviszonyMegszunesenekEsete>  					 SMunkaviszonyMegszunesenekEsetes                    { get { return this.GetTable<SMunkaviszonyMegszunesenekEsete>(); } }
		public ITable<SMunkCsokKategoria>               					 SMunkCsokKategorias                                 { get { return this.GetTable<SMunkCsokKategoria>(); } }
		public ITable<SMunkCsokOka>                     					 SMunkCsokOkas                                       { get { return this.GetTable<SMunkCsokOka>(); } }
		public ITable<SMunkCsokTipusa>                  					 SMunkCsokTipusas                                    { get { return this.GetTable<SMunkCsokTipusa>(); } }
		public ITable<SNapjelTipSorok>                  					 SNapjelTipSoroks                                    { get { return this.GetTable<SNapjelTipSorok>(); } }
		/// <summary>
		/// SNem becomes SNems; short type names get no special treatment.
		/// </summary>
		public ITable<SNem>                             					 SNems                                               { get { return this.GetTable<SNem>(); } }
		public ITable<SNezet>                           					 SNezets                                             { get { return this.GetTable<SNezet>(); } }
		public ITable<SNyelv>                           					 SNyelvs                                             { get { return this.GetTable<SNyelv>(); } }
		/// <summary>
		/// SNyelv and SNyelvek differ only in their ending and map to separate types, so SNyelvs
		/// and SNyelveks are easy to confuse. The compiler catches a mix-up only when the row type
		/// used afterwards does not fit.
		/// </summary>
		public ITable<SNyelvek>                         					 SNyelveks                                           { get { return this.GetTable<SNyelvek>(); } }
		public ITable<SNyelvfok>                        					 SNyelvfoks                                          { get { return this.GetTable<SNyelvfok>(); } }
		public ITable<SNyomtatvanymezo>                 					 SNyomtatvanymezoes                                  { get { return this.GetTable<SNyomtatvanymezo>(); } }
		public ITable<SNypJogviszony>                   					 SNypJogviszonies                                    { get { return this.GetTable<SNypJogviszony>(); } }
		public ITable<SNyugdijasStatusz>                					 SNyugdijasStatuszs                                  { get { return this.GetTable<SNyugdijasStatusz>(); } }
		public ITable<SNyugp>                           					 SNyugps                                             { get { return this.GetTable<SNyugp>(); } }
		/// <summary>
		/// The mapping also decides column names. Renaming a member of an entity type that has no
		/// Column attribute can change the SQL column it reads, while this property stays the same.
		/// </summary>
		public ITable<SOep>                             					 SOeps                                               { get { return this.GetTable<SOep>(); } }
		public ITable<SOnyp>                            					 SOnyps                                              { get { return this.GetTable<SOnyp>(); } }
		public ITable<SPenztar>                         					 SPenztars                                           { get { return this.GetTable<SPenztar>(); } }
		public ITable<SPenztarTelephelyiDotacio>        					 SPenztarTelephelyiDotacios                          { get { return this.GetTable<SPenztarTelephelyiDotacio>(); } }
		/// <summary>
		/// The twelve SPrg entries starting here share only a naming pattern. Each is a separate
		/// root, and nothing in this class ties one to another.
		/// </summary>
		public ITable<SPrgBeosztasHNev>                 					 SPrgBeosztasHNevs                                   { get { return this.GetTable<SPrgBeosztasHNev>(); } }
		public ITable<SPrgEgyjovedHNev>                 					 SPrgEgyjovedHNevs                                   { get { return this.GetTable<SPrgEgyjovedHNev>(); } }
		public ITable<SPrgFokszamokHNev>                					 SPrgFokszamokHNevs                                  { get { return this.GetTable<SPrgFokszamokHNev>(); } }
		public ITable<SPrgJogviszonyHNev>               					 SPrgJogviszonyHNevs                                 { get { return this.GetTable<SPrgJogviszonyHNev>(); } }
		public ITable<SPrgJTKodHKapc>                   					 SPrgJTKodHKapcs                                     { get { return this.GetTable<SPrgJTKodHKapc>(); } }
		public ITable<SPrgJTKodHNev>                    					 SPrgJTKodHNevs                                      { get { return this.GetTable<SPrgJTKodHNev>(); } }
		public ITable<SPrgKilepesModjaHNev>             					 SPrgKilepesModjaHNevs                               { get { return this.GetTable<SPrgKilepesModjaHNev>(); } }
		/// <summary>
		/// A projection limits what is read. db.SPrgLevonasokHNevs.Select(x =&gt; new { ... })
		/// selects only the members named in the anonymous type, not every mapped column.
		/// </summary>
		public ITable<SPrgLevonasokHNev>                					 SPrgLevonasokHNevs                                  { get { return this.GetTable<SPrgLevonasokHNev>(); } }
		public ITable<SPrgPenztarHNev>                  					 SPrgPenztarHNevs                                    { get { return this.GetTable<SPrgPenztarHNev>(); } }
		public ITable<SPrgProfitcentrumHNev>            					 SPrgProfitcentrumHNevs                              { get { return this.GetTable<SPrgProfitcentrumHNev>(); } }
		public ITable<SPrgSzervezetHNev>                					 SPrgSzervezetHNevs                                  { get { return this.GetTable<SPrgSzervezetHNev>(); } }
		public ITable<SPrgTavolletHNev>                 					 SPrgTavolletHNevs                                   { get { return this.GetTable<SPrgTavolletHNev>(); } }
		public ITable<SProfitcentrum>                   					 SProfitcentrums                                     { get { return this.GetTable<SProfitcentrum>(); } }
		public ITable<SRegiFeor>                        					 SRegiFeors                                          { get { return this.GetTable<SRegiFeor>(); } }
		public ITable<SRelationship>                    					 SRelationships                                      { get { return this.GetTable<SRelationship>(); } }
		public ITable<SSegitoSzemely>                   					 SSegitoSzemelies                                    { get { return this.GetTable<SSegitoSzemely>(); } }
		public ITable<SSpecialisnapok>                  					 SSpecialisnapoks                                    { get { return this.GetTable<SSpecialisnapok>(); } }
		public ITable<SSpecialmenu>                     					 SSpecialmenus                                       { get { return this.GetTable<SSpecialmenu>(); } }
		public ITable<SSpecialmenucondition>            					 SSpecialmenuconditions                              { get { return this.GetTable<SSpecialmenucondition>(); } }
		public ITable<SSpecialmenuconditiongroup>       					 SSpecialmenuconditiongroups                         { get { return this.GetTable<SSpecialmenuconditiongroup>(); } }
		/// <summary>
		/// STabla, STablaHonapMezok, STablaMezok and STablaPriorita are four distinct types.
		/// STablaPriorita only gains an s and becomes STablaPrioritas.
		/// </summary>
		public ITable<STabla>                           					 STablas                                             { get { return this.GetTable<STabla>(); } }
		public ITable<STablaHonapMezok>                 					 STablaHonapMezoks                                   { get { return this.GetTable<STablaHonapMezok>(); } }
		public ITable<STablaMezok>                      					 STablaMezoks                                        { get { return this.GetTable<STablaMezok>(); } }
		public ITable<STablaPriorita>                   					 STablaPrioritas                                     { get { return this.GetTable<STablaPriorita>(); } }
		/// <summary>
		/// STagdijJogviszony follows the y rule and gives STagdijJogviszonies, as SNypJogviszony
		/// does above.
		/// </summary>
		public ITable<STagdijJogviszony>                					 STagdijJogviszonies                                 { get { return this.GetTable<STagdijJogviszony>(); } }
		public ITable<STagjovEllatatlan>                					 STagjovEllatatlans                                  { get { return this.GetTable<STagjovEllatatlan>(); } }
		public ITable<STagozatok>                       					 STagozatoks                                         { get { return this.GetTable<STagozatok>(); } }
		public ITable<STamogatasbolKikerulesOka>        					 STamogatasbolKikerulesOkas                          { get { return this.GetTable<STamogatasbolKikerulesOka>(); } }
		public ITable<STanfolyamok>                     					 STanfolyamoks                                       { get { return this.GetTable<STanfolyamok>(); } }
		public ITable<STappenzJelenTavol>               					 STappenzJelenTavols                                 { get { return this.GetTable<STappenzJelenTavol>(); } }
		/// <summary>
		/// Long type names are kept whole, so STappenzSzamfejtesiTetelekAllapota just gains an s.
		/// The wider padding on this line is only alignment and has no effect.
		/// </summary>
		public ITable<STappenzSzamfejtesiTetelekAllapota> 					 STappenzSzamfejtesiTetelekAllapotas                 { get { return this.GetTable<STappenzSzamfejtesiTetelekAllapota>(); } }
		public ITable<STeaor>                           					 STeaors                                             { get { return this.GetTable<STeaor>(); } }
		public ITable<STelepulesekSzamjele>             					 STelepulesekSzamjeles                               { get { return this.GetTable<STelepulesekSzamjele>(); } }
		public ITable<SUdvSzoveg>                       					 SUdvSzovegs                                         { get { return this.GetTable<SUdvSzoveg>(); } }
		public ITable<SUtalasBank>                      					 SUtalasBanks                                        { get { return this.GetTable<SUtalasBank>(); } }
		/// <summary>
		/// Insert on a root builds the statement from an expression. db.SUtalasoks.Insert(() =&gt;
		/// new SUtalasok { ... }) sends one INSERT with the listed members and returns the
		/// affected-row count. db.Insert(row) with a ready object needs no property at all.
		/// </summary>
		public ITable<SUtalasok>                        					 SUtalasoks                                          { get { return this.GetTable<SUtalasok>(); } }
		public ITable<SVezEngKategoria>                 					 SVezEngKategorias                                   { get { return this.GetTable<SVezEngKategoria>(); } }
		public ITable<SVirKIdegenFelirat>               					 SVirKIdegenFelirats                                 { get { return this.GetTable<SVirKIdegenFelirat>(); } }
		/// <summary>
		/// SSzakkep and the entries after it come after SVirKIdegenFelirat, so the S group is not
		/// in plain alphabetical order here. Search by name.
		/// </summary>
		public ITable<SSzakkep>                         					 SSzakkeps                                           { get { return this.GetTable<SSzakkep>(); } }
		public ITable<SSzakkepesitesSzintje>            					 SSzakkepesitesSzintjes                              { get { return this.GetTable<SSzakkepesitesSzintje>(); } }
		public ITable<SSzamfejtesSorszama>              					 SSzamfejtesSorszamas                                { get { return this.GetTable<SSzamfejtesSorszama>(); } }
		public ITable<SSzepbank>                        					 SSzepbanks                                          { get { return this.GetTable<SSzepbank>(); } }
		public ITable<SSzervezet>                       					 SSzervezets                                         { get { return this.GetTable<SSzervezet>(); } }
		/// <summary>
		/// SSzervezetTipu gains a plain s and becomes SSzervezetTipus, next to SSzervezet, which
		/// becomes SSzervezets. The two roots read different types.
		/// </summary>
		public ITable<SSzervezetTipu>                   					 SSzervezetTipus                                     { get { return this.GetTable<SSzervezetTipu>(); } }
		public ITable<SSzja>                            					 SSzjas                                              { get { return this.GetTable<SSzja>(); } }
		public ITable<SSZTkapc>                         					 SSZTkapcs                                           { get { return this.GetTable<SSZTkapc>(); } }
		/// <summary>
		/// SSzummaKapcsolat closes the S group. The T group opens with two roots that have no
		/// suffix at all.
		/// </summary>
		public ITable<SSzummaKapcsolat>                 					 SSzummaKapcsolats                                   { get { return this.GetTable<SSzummaKapcsolat>(); } }
		/// <summary>
		/// T0803 and T08A are used under their type names exactly. Their meaning is not described
		/// here.
		/// </summary>
		public ITable<T0803>                            					 T0803                                               { get { return this.GetTable<T0803>(); } }
		/// <summary>
		/// T08A, like T0803, has no suffix. TBaBerLogs on the next line returns to the usual s
		/// rule.
		/// </summary>
		public ITable<T08A>                             					 T08A                                                { get { return this.GetTable<T08A>(); } }
		public ITable<TBaBerLog>                        					 TBaBerLogs                                          { get { return this.GetTable<TBaBerLog>(); } }
		/// <summary>
		/// TCegeks reads TCegek rows. TCegekAutoMentese on the next line is a separate type that
		/// shares only the leading part of the name.
		/// </summary>
		public ITable<TCegek>                           					 TCegeks                                             { get { return this.GetTable<TCegek>(); } }
		/// <summary>
		/// TCegekAutoMentese gets no plural suffix, unlike most of its neighbours, so its property
		/// and its type carry the same name.
		/// </summary>
		public ITable<TCegekAutoMentese>                					 TCegekAutoMentese                                   { get { return this.GetTable<TCegekAutoMentese>(); } }
		public ITable<TCjogo>                           					 TCjogos                                             { get { return this.GetTable<TCjogo>(); } }
		/// <summary>
		/// TEvzara becomes TEvzaras, and TEvzarasModusz becomes TEvzarasModuszs. The second name
		/// contains the first property's name, but the two are unrelated types here.
		/// </summary>
		public ITable<TEvzara>                          					 TEvzaras                                            { get { return this.GetTable<TEvzara>(); } }
		public ITable<TEvzarasModusz>                   					 TEvzarasModuszs                                     { get { return this.GetTable<TEvzarasModusz>(); } }
		public ITable<TFjogo>                           					 TFjogos                                             { get { return this.GetTable<TFjogo>(); } }
		public ITable<TFKFPassword>                     					 TFKFPasswords                                       { get { return this.GetTable<TFKFPassword>(); } }
		public ITable<TFkonyvkhely>                     					 TFkonyvkhelies                                      { get { return this.GetTable<TFkonyvkhely>(); } }
		/// <summary>
		/// TFKonyvkhelySzervezet uses a capital K where TFkonyvkhely above uses a lowercase one.
		/// Because C# is case-sensitive, TFkonyvkhelySzervezets would not compile. The same mixed
		/// casing runs through the TFkonyv and TFKonyv entries below.
		/// </summary>
		public ITable<TFKonyvkhelySzervezet>            					 TFKonyvkhelySzervezets                              { get { return this.GetTable<TFKonyvkhelySzervezet>(); } }
		public ITable<TFkonyvklevona>                   					 TFkonyvklevonas                                     { get { return this.GetTable<TFkonyvklevona>(); } }
		public ITable<TFKonyvklevonasJogviszony>        					 TFKonyvklevonasJogviszonies                         { get { return this.GetTable<TFKonyvklevonasJogviszony>(); } }
		public ITable<TFkonyvklevonasLevonasok>         					 TFkonyvklevonasLevonasoks                           { get { return this.GetTable<TFkonyvklevonasLevonasok>(); } }
		public ITable<TFkonyvklevonasNyugp>             					 TFkonyvklevonasNyugps                               { get { return this.GetTable<TFkonyvklevonasNyugp>(); } }
		public ITable<TFkonyvknem>                      					 TFkonyvknems                                        { get { return this.GetTable<TFkonyvknem>(); } }
		public ITable<TFKonyvknemEgyjoved>              					 TFKonyvknemEgyjoveds                                { get { return this.GetTable<TFKonyvknemEgyjoved>(); } }
		public ITable<TFKonyvknemJogviszony>            					 TFKonyvknemJogviszonies                             { get { return this.GetTable<TFKonyvknemJogviszony>(); } }
		public ITable<TFkonyvknemNyugp>                 					 TFkonyvknemNyugps                                   { get { return this.GetTable<TFkonyvknemNyugp>(); } }
		public ITable<TFKonyvknemPenztar>               					 TFKonyvknemPenztars                                 { get { return this.GetTable<TFKonyvknemPenztar>(); } }
		public ITable<TFrissJogo>                       					 TFrissJogos                                         { get { return this.GetTable<TFrissJogo>(); } }
		/// <summary>
		/// TFunkcio ends in io and takes a plain s, giving TFunkcios, as SKvalifikacio does. Most
		/// other names ending in o take oes.
		/// </summary>
		public ITable<TFunkcio>                         					 TFunkcios                                           { get { return this.GetTable<TFunkcio>(); } }
		public ITable<THostuser>                        					 THostusers                                          { get { return this.GetTable<THostuser>(); } }
		public ITable<THozottMEPAlap>                   					 THozottMEPAlaps                                     { get { return this.GetTable<THozottMEPAlap>(); } }
		public ITable<TJogcimJogcimhalmaz>              					 TJogcimJogcimhalmazs                                { get { return this.GetTable<TJogcimJogcimhalmaz>(); } }
		public ITable<TLapJogosult>                     					 TLapJogosults                                       { get { return this.GetTable<TLapJogosult>(); } }
		/// <summary>
		/// This property name does not come from its type name: rows of TMfokonyvED are reached
		/// through TMfokonyvPELLELIX. A search for a property derived from the type name will not
		/// find it, so search for the type instead.
		/// </summary>
		public ITable<TMfokonyvED>                      					 TMfokonyvPELLELIX                                        { get { return this.GetTable<TMfokonyvED>(); } }
		public ITable<TMjogo>                           					 TMjogos                                             { get { return this.GetTable<TMjogo>(); } }
		public ITable<TModulConfig>                     					 TModulConfigs                                       { get { return this.GetTable<TModulConfig>(); } }
		public ITable<TModulParam>                      					 TModulParams                                        { get { return this.GetTable<TModulParam>(); } }
		public ITable<TModuszosTPJogcimek>              					 TModuszosTPJogcimeks                                { get { return this.GetTable<TModuszosTPJogcimek>(); } }
		/// <summary>
		/// TMunkaszerzodesFajtaks and TMunkaszerzodesPontoks share part of their names with the
		/// SMunkaszerzodes entries but are separate types. The leading letter is part of each name.
		/// </summary>
		public ITable<TMunkaszerzodesFajtak>            					 TMunkaszerzodesFajtaks                              { get { return this.GetTable<TMunkaszerzodesFajtak>(); } }
		public ITable<TMunkaszerzodesPontok>            					 TMunkaszerzodesPontoks                              { get { return this.GetTable<TMunkaszerzodesPontok>(); } }
		public ITable<TPassword>                        					 TPasswords                                          { get { return this.GetTable<TPassword>(); } }
		public ITable<TRehabPassword>                   					 TRehabPasswords                                     { get { return this.GetTable<TRehabPassword>(); } }
		public ITable<TSpiduser>                        					 TSpidusers                                          { get { return this.GetTable<TSpiduser>(); } }
		/// <summary>
		/// TSzotarak and TSzotarJogo are separate roots and both take a plain s, giving TSzotaraks
		/// and TSzotarJogos.
		/// </summary>
		public ITable<TSzotarak>                        					 TSzotaraks                                          { get { return this.GetTable<TSzotarak>(); } }
		public ITable<TSzotarJogo>                      					 TSzotarJogos                                        { get { return this.GetTable<TSzotarJogo>(); } }
		public ITable<TTjar>                            					 TTjars                                              { get { return this.GetTable<TTjar>(); } }
		public ITable<TTsztk>                           					 TTsztks                                             { get { return this.GetTable<TTsztk>(); } }
		/// <summary>
		/// TUserConfigs is the last T entry before the group of V-named roots.
		/// </summary>
		public ITable<TUserConfig>                      					 TUserConfigs                                        { get { return this.GetTable<TUserConfig>(); } }
		/// <summary>
		/// These entries are reached through GetTable in the same way as the others. Whether
		/// Insert, Update or Delete succeeds against them is decided by the database object each
		/// type maps to, not by this class.
		/// </summary>
		public ITable<VLevOrszagAllampolg>              					 VLevOrszagAllampolgs                                { get { return this.GetTable<VLevOrszagAllampolg>(); } }
		/// <summary>
		/// Reading these roots works as it does for any other. A query that only reads, through
		/// Where, Select or Count, sends a plain SELECT whatever kind of object the mapping names.
		/// </summary>
		public ITable<VMunkOrszagAllampolg>             					 VMunkOrszagAllampolgs                               { get { return this.GetTable<VMunkOrszagAllampolg>(); } }
		public ITable<VOrszagAllampolg>                 					 VOrszagAllampolgs                                   { get { return this.GetTable<VOrszagAllampolg>(); } }
		public ITable<VsBerStatisztikaMezoFeliratok>    					 VsBerStatisztikaMezoFeliratoks                      { get { return this.GetTable<VsBerStatisztikaMezoFeliratok>(); } }
		/// <summary>
		/// VsJelentavols and the earlier SJelenTavols are different types despite their similar
		/// names. They also differ in letter case, Jelentavol against JelenTavol.
		/// </summary>
		public ITable<VsJelentavol>                     					 VsJelentavols                                       { get { return this.GetTable<VsJelentavol>(); } }
		public ITable<VsTablaNezet>                     					 VsTablaNezets                                       { get { return this.GetTable<VsTablaNezet>(); } }
		public ITable<VsVipBankszamlaszam>              					 VsVipBankszamlaszams                                { get { return this.GetTable<VsVipBankszamlaszam>(); } }
		public ITable<VsVipSyncJogv>                    					 VsVipSyncJogvs                                      { get { return this.GetTable<VsVipSyncJogv>(); } }
		/// <summary>
		/// VtCegeks is distinct from TCegeks. The mapping of each type decides what it reads, and
		/// nothing in this class keeps the two in step.
		/// </summary>
		public ITable<VtCegek>                          					 VtCegeks                                            { get { return this.GetTable<VtCegek>(); } }

		/// <summary>
		/// Uses the default configuration that linq2db holds in
		/// DataConnection.DefaultConfiguration. If no default has been set or registered, opening
		/// the connection fails on first use, not at construction. The context owns a database
		/// connection, so wrap each instance in a using block or dispose it. A single instance must
		/// not be shared across threads at the same time.
		/// </summary>
		public Kozos_Ne_Hasznald()
		{
		}

		/// <summary>
		/// The configuration argument names a connection-string entry known to linq2db, usually
		/// from the application's config file. An unknown name makes the base constructor throw.
		/// Pass null or use the parameterless constructor to fall back to the default
		/// configuration.
		/// </summary>
		public Kozos_Ne_Hasznald(string configuration)
			: base(configuration)
		{
		}

		/// <summary>
		/// Takes ready-built linq2db options, such as a provider together with a connection string
		/// or an existing connection. These options are not tied to this context type, so the same
		/// options object can be shared with other DataConnection classes.
		/// </summary>
		public Kozos_Ne_Hasznald(LinqToDB.DataOptions options)
			: base(options)
		{
		}

		/// <summary>
		/// This is the typed variant of the options constructor. It lets a dependency-injection
		/// container register options specific to this context, separate from options meant for
		/// other contexts. Lifetime and disposal rules are the same as for the other constructors.
		/// </summary>
		public Kozos_Ne_Hasznald(LinqToDB.DataOptions<Kozos_Ne_Hasznald> options)
			: base(options.Options)
		{
		}
	}
}
