/*
 * Maps one row of the dbo.Jovedelem table for LinqToDB. Scalar properties are read from and
 * written to columns of the same row. Association properties describe joins in two directions: to
 * the lookup rows this row points at through its Ref and Oid keys, and to the child rows that
 * point back at it through their own JovedelemOid-style columns. LinqToDB writes only mapped
 * columns, so a link is set through the key property, not by assigning a navigation object. A
 * navigation property is filled only when a query asks for it, for example with LoadWith.
 * Otherwise it stays unset after a read.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Binds the class to table Jovedelem in schema dbo. A Column attribute without a name maps the
	/// property to a column of the same name as the property.
	/// </summary>
	[Table("Jovedelem", Schema="dbo")]
	public class Jovedelem
	{
		/// <summary>
		/// Primary key, stored in column oid as a string of up to 36 characters. Every collection
		/// association in this class matches its child rows against this value.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull]
		public string                  Oid                                                                { get; set; } // nvarchar(36)
		/// <summary>
		/// Required string reference to JovedelemSzotar, stored in column JovedelemSzotar_oid.
		/// JovedelemSzotarO is the navigation built on it.
		/// </summary>
		[Column("JovedelemSzotar_oid"), NotNull]
		public string                  JovedelemSzotarOid                                                 { get; set; } // nvarchar(36)
		/// <summary>
		/// decimal(25,15) keeps 15 digits after the point and leaves 10 before it. For example,
		/// 9999999999.5 fits, while 10000000000 has 11 whole digits and does not.
		/// </summary>
		[Column                      ,    Nullable]
		public decimal?                BruttoMaximuma                                                     { get; set; } // decimal(25,15)
		/// <summary>
		/// decimal(5,2) leaves three whole digits and two decimals, so the largest storable
		/// magnitude is 999.99.
		/// </summary>
		[Column                      ,    Nullable]
		public decimal?                Szazalek                                                           { get; set; } // decimal(5,2)
		/// <summary>
		/// JovedelemKoltsegkeretRef, JovedelemAdozasaRef and JovedelemTipusRef are non-null ints
		/// and must always hold an existing Id. Their associations are declared CanBeNull=false to
		/// match.
		/// </summary>
		[Column                      , NotNull]
		public int                     JovedelemKoltsegkeretRef                                           { get; set; } // int
		[Column                      , NotNull]
		public int                     JovedelemAdozasaRef                                                { get; set; } // int
		/// <summary>
		/// This and the other int? Ref properties are optional links. When one is null, the
		/// matching navigation stays null even if the query loads it, because the left join finds
		/// no row.
		/// </summary>
		[Column                      ,    Nullable]
		public int?                    TavolletiDijAlapTipusRef                                           { get; set; } // int
		[Column                      ,    Nullable]
		public int?                    JovedelemTavdijAlapjaSzamfejtesiHonapRef                           { get; set; } // int
		[Column                      , NotNull]
		public int                     JovedelemTipusRef                                                  { get; set; } // int
		[Column                      ,    Nullable]
		public int?                    JovedelemKerekitesModRef                                           { get; set; } // int
		[Column                      ,    Nullable]
		public int?                    JovedelemBerenKivuliJuttatasTipusRef                               { get; set; } // int
		/// <summary>
		/// Same decimal(25,15) range as BruttoMaximuma: up to 10 whole digits and 15 decimals.
		/// </summary>
		[Column                      ,    Nullable]
		public decimal?                BerenKivuliJuttatasKedvHatara                                      { get; set; } // decimal(25,15)
		[Column                      ,    Nullable]
		public int?                    JovedelemTuloraJelleguOsztoszamRef                                 { get; set; } // int
		/// <summary>
		/// The bit columns are non-null and map to bool, so each of these flags always reads back
		/// as either true or false.
		/// </summary>
		[Column                      , NotNull]
		public bool                    OnkentesPenztariJovedelem                                          { get; set; } // bit
		[Column                      ,    Nullable]
		public int?                    OnkentesPenztariHozzajarulasTipusRef                               { get; set; } // int
		[Column                      ,    Nullable]
		public int?                    OnkentesPenztariHozzajarulasAlapjaTipusRef                         { get; set; } // int
		[Column                      ,    Nullable]
		public int?                    JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatarRef      { get; set; } // int
		[Column                      , NotNull]
		public bool                    SzepKartya                                                         { get; set; } // bit
		[Column                      , NotNull]
		public bool                    Utalvany                                                           { get; set; } // bit
		[Column                      , NotNull]
		public bool                    JuttatottPenz                                                      { get; set; } // bit
		[Column                      , NotNull]
		public bool                    SzepKartyaSzallas                                                  { get; set; } // bit
		[Column                      , NotNull]
		public bool                    SzepKartyaVendeglatas                                              { get; set; } // bit
		[Column                      , NotNull]
		public bool                    SzepKartyaSzabadido                                                { get; set; } // bit
		/// <summary>
		/// Datumtol is required while Datumig is DateTime? and may be null. Both map to SQL
		/// datetime, whose range starts in year 1753, so DateTime.MinValue cannot be stored in
		/// either.
		/// </summary>
		[Column                      , NotNull]
		public DateTime                Datumtol                                                           { get; set; } // datetime
		[Column                      ,    Nullable]
		public DateTime?               Datumig                                                            { get; set; } // datetime

		/// <summary>
		/// Many-to-one on JovedelemAdozasaRef = JovedelemAdozasa.Id. CanBeNull=false matches the
		/// non-null key, and LinqToDB turns it into an inner join. If a nullable key were paired
		/// with it, rows without a match would drop out of the query.
		/// </summary>
		[Association(ThisKey=nameof(JovedelemAdozasaRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemAdozasa.Id), CanBeNull=false)]
		public JovedelemAdozasa                                             JovedelemAdozasa                     { get; set; }

		/// <summary>
		/// One-to-many: rows of JovedelemAtlagBeallitas whose JovedelemOid equals this Oid. The
		/// other collections keyed on Oid work the same way and are CanBeNull=true, so a Jovedelem
		/// with no children still comes back.
		/// </summary>
		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemAtlagBeallita.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemAtlagBeallita>                          JovedelemAtlagBeallitas              { get; set; }

		/// <summary>
		/// Optional many-to-one over a nullable key. CanBeNull=true gives a left join, so a
		/// Jovedelem without this link is still returned.
		/// </summary>
		[Association(ThisKey=nameof(JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatarRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar.Id), CanBeNull=true)]
		public JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar   JovedelemBerenKivuliJuttatasEgyuttesKedvezmenyesFelsohatar { get; set; }

		[Association(ThisKey=nameof(JovedelemBerenKivuliJuttatasTipusRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemBerenKivuliJuttatasTipu.Id), CanBeNull=true)]
		public JovedelemBerenKivuliJuttatasTipu                             JovedelemBerenKivuliJuttatasTipu     { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemJelenlet.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemJelenlet>                               JovedelemJelenlets                   { get; set; }

		/// <summary>
		/// Left join over the nullable JovedelemKerekitesModRef.
		/// </summary>
		[Association(ThisKey=nameof(JovedelemKerekitesModRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemKerekitesMod.Id), CanBeNull=true)]
		public JovedelemKerekitesMod                                        JovedelemKerekitesMod                { get; set; }

		/// <summary>
		/// Required link on the non-null JovedelemKoltsegkeretRef, queried as an inner join.
		/// </summary>
		[Association(ThisKey=nameof(JovedelemKoltsegkeretRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemKoltsegkeret.Id), CanBeNull=false)]
		public JovedelemKoltsegkeret                                        JovedelemKoltsegkeret                { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemKulsoAzonosito.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemKulsoAzonosito>                         JovedelemKulsoAzonositoes            { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemMunkaltatoiAdo.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemMunkaltatoiAdo>                         JovedelemMunkaltatoiAdoes            { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemMunkaltatoiJarulek.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemMunkaltatoiJarulek>                     JovedelemMunkaltatoiJaruleks         { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemMunkavallaloiAdo.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemMunkavallaloiAdo>                       JovedelemMunkavallaloiAdoes          { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemMunkavallaloiJarulek.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemMunkavallaloiJarulek>                   JovedelemMunkavallaloiJaruleks       { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemSzamfejtesiBeallita.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemSzamfejtesiBeallita>                    JovedelemSzamfejtesiBeallitas        { get; set; }

		/// <summary>
		/// Joins on JovedelemSzotar.Oid, a string key, rather than an int Id. JovedelemSzotarO is
		/// the member name to use when loading it.
		/// </summary>
		[Association(ThisKey=nameof(JovedelemSzotarOid), OtherKey=nameof(Db.Model.PelriVex.JovedelemSzotar.Oid), CanBeNull=false)]
		public JovedelemSzotar                                              JovedelemSzotarO                     { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemTappenzAlap.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemTappenzAlap>                            JovedelemTappenzAlaps                { get; set; }

		/// <summary>
		/// Optional link over JovedelemTavdijAlapjaSzamfejtesiHonapRef, queried as a left join.
		/// </summary>
		[Association(ThisKey=nameof(JovedelemTavdijAlapjaSzamfejtesiHonapRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemTavdijAlapjaSzamfejtesiHonap.Id), CanBeNull=true)]
		public JovedelemTavdijAlapjaSzamfejtesiHonap                        JovedelemTavdijAlapjaSzamfejtesiHonap { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemTavdijBeallita.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemTavdijBeallita>                         JovedelemTavdijBeallitas             { get; set; }

		/// <summary>
		/// Required link on the non-null JovedelemTipusRef, queried as an inner join.
		/// </summary>
		[Association(ThisKey=nameof(JovedelemTipusRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemTipu.Id), CanBeNull=false)]
		public JovedelemTipu                                                JovedelemTipu                        { get; set; }

		[Association(ThisKey=nameof(JovedelemTuloraJelleguOsztoszamRef), OtherKey=nameof(Db.Model.PelriVex.JovedelemTuloraJelleguOsztoszam.Id), CanBeNull=true)]
		public JovedelemTuloraJelleguOsztoszam                              JovedelemTuloraJelleguOsztoszam      { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(JovedelemVisszavetLevona.JovedelemOid), CanBeNull=true)]
		public IEnumerable<JovedelemVisszavetLevona>                        JovedelemVisszavetLevonas            { get; set; }

		/// <summary>
		/// LevonasAlapjaJovedelem and LevonasNemAlapjaJovedelem are separate tables, each matched
		/// on its own JovedelemOid column. Nothing in this mapping keeps a Jovedelem out of both.
		/// </summary>
		[Association(ThisKey=nameof(Oid), OtherKey=nameof(LevonasAlapjaJovedelem.JovedelemOid), CanBeNull=true)]
		public IEnumerable<LevonasAlapjaJovedelem>                          LevonasAlapjaJovedelems              { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(LevonasNemAlapjaJovedelem.JovedelemOid), CanBeNull=true)]
		public IEnumerable<LevonasNemAlapjaJovedelem>                       LevonasNemAlapjaJovedelems           { get; set; }

		[Association(ThisKey=nameof(OnkentesPenztariHozzajarulasAlapjaTipusRef), OtherKey=nameof(Db.Model.PelriVex.OnkentesPenztariHozzajarulasAlapjaTipu.Id), CanBeNull=true)]
		public OnkentesPenztariHozzajarulasAlapjaTipu                       OnkentesPenztariHozzajarulasAlapjaTipu { get; set; }

		[Association(ThisKey=nameof(OnkentesPenztariHozzajarulasTipusRef), OtherKey=nameof(Db.Model.PelriVex.OnkentesPenztariHozzajarulasTipu.Id), CanBeNull=true)]
		public OnkentesPenztariHozzajarulasTipu                             OnkentesPenztariHozzajarulasTipu     { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(SzamfejtesBeallitasJelenletJovedelem.JovedelemOid), CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasJelenletJovedelem>            SzamfejtesBeallitasJelenletJovedelems { get; set; }

		/// <summary>
		/// SzamfejtesBeallitasKilepesSzamfejtesKezele refers to Jovedelem through three columns, so
		/// three collections exist. This one matches VegkielegitesJovedelemOid, and the next two
		/// match TavdijBSZJovedelemOid and SzabadsagMegvaltasJovedelemOid. A row whose columns hold
		/// this Oid more than once appears in each matching collection.
		/// </summary>
		[Association(ThisKey=nameof(Oid), OtherKey=nameof(SzamfejtesBeallitasKilepesSzamfejtesKezele.VegkielegitesJovedelemOid), CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasKilepesSzamfejtesKezele>      SzamfejtesBeallitasKilepesSzamfejtesKezeles { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(SzamfejtesBeallitasKilepesSzamfejtesKezele.TavdijBSZJovedelemOid), CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasKilepesSzamfejtesKezele>      SzamfejtesBeallitasKilepesSzamfejtesKezelesTavdijBSZJovedelems { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(SzamfejtesBeallitasKilepesSzamfejtesKezele.SzabadsagMegvaltasJovedelemOid), CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasKilepesSzamfejtesKezele>      SzamfejtesBeallitasKilepesSzamfejtesKezelesSzabadsagMegvaltasJovedelems { get; set; }

		/// <summary>
		/// SzamfejtesBeallitasMunkaidokeretBeallita is reached twice as well: here through
		/// HianyoraJovedelemOid, and below through TobbletoraJovedelemOid.
		/// </summary>
		[Association(ThisKey=nameof(Oid), OtherKey=nameof(SzamfejtesBeallitasMunkaidokeretBeallita.HianyoraJovedelemOid), CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMunkaidokeretBeallita>        SzamfejtesBeallitasMunkaidokeretBeallitasHianyoraJovedelems { get; set; }

		/// <summary>
		/// This goes to the separate SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem table
		/// through its JovedelemOid, not to either of the two
		/// SzamfejtesBeallitasMunkaidokeretBeallita collections.
		/// </summary>
		[Association(ThisKey=nameof(Oid), OtherKey=nameof(SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem.JovedelemOid), CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMunkaidokeretBeallitasJovedelem> SzamfejtesBeallitasMunkaidokeretBeallitasJovedelems { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(SzamfejtesBeallitasMunkaidokeretBeallita.TobbletoraJovedelemOid), CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMunkaidokeretBeallita>        SzamfejtesBeallitasMunkaidokeretBeallitasTobbletoraJovedelems { get; set; }

		[Association(ThisKey=nameof(Oid), OtherKey=nameof(SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza.JovedelemOid), CanBeNull=true)]
		public IEnumerable<SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza> SzamfejtesBeallitasMunkarendMunkaszunetinapDijazas { get; set; }

		/// <summary>
		/// Optional many-to-one over TavolletiDijAlapTipusRef, queried as a left join like the
		/// other nullable links.
		/// </summary>
		[Association(ThisKey=nameof(TavolletiDijAlapTipusRef), OtherKey=nameof(Db.Model.PelriVex.TavolletiDijAlapTipu.Id), CanBeNull=true)]
		public TavolletiDijAlapTipu                                         TavolletiDijAlapTipu                 { get; set; }
	}
}
