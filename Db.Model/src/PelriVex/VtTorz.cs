/*
 * Maps each row of the database view dbo.vt_Torzs onto one object, so that LINQ to DB queries over
 * this type read from that view. Every public property stands for one column, and a query fills it
 * from the result set. The class holds only these values and has no methods, so it does nothing
 * beyond carrying one row's data. If a column in the view is added, renamed, retyped or changes
 * nullability, the matching property and its attributes here must change with it, or reads will
 * fail or come out wrong.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// IsView = true tells LINQ to DB that the source is a view rather than a table. Schema and
	/// Name are set explicitly because the class name VtTorz does not match the database object
	/// name vt_Torzs, so without Name the mapping would point at an object called VtTorz.
	/// </summary>
	[Table(Schema = "dbo", Name = "vt_Torzs", IsView = true)]
	public class VtTorz
	{
		/// <summary>
		/// A bare Column attribute takes the property name as the column name, so renaming such a
		/// property renames the column that is queried. NotNull marks the column as not nullable,
		/// which LINQ to DB relies on when it builds SQL, for example in comparisons. If the view
		/// ever returns NULL here, that assumption no longer matches the data.
		/// </summary>
		[Column, NotNull()] public string Egyedijel { get; set; }
		[Column, NotNull()] public short Inkar { get; set; }
		[Column, NotNull()] public int Sorszam { get; set; }
		[Column, NotNull()] public string Elonev { get; set; }
		[Column, NotNull()] public string Nev { get; set; }
		[Column, NotNull()] public string Adoazonositojel { get; set; }
		[Column, NotNull()] public string Szemelyisz { get; set; }
		[Column, NotNull()] public string Szemelyigsz { get; set; }
		[Column, NotNull()] public string Nypenztarazon { get; set; }
		[Column, NotNull()] public string Nytorzsszam { get; set; }
		[Column, NotNull()] public string TAJszam { get; set; }
		[Column, NotNull()] public string Anyjaneve { get; set; }
		[Column, NotNull()] public string Leanynev { get; set; }
		[Column, NotNull()] public string Allampolg { get; set; }
		/// <summary>
		/// A non-nullable char holds exactly one character and has no way to represent NULL.
		/// NotNull and the plain char type therefore have to stay in step with the view's
		/// definition of this column.
		/// </summary>
		[Column, NotNull()] public char Neme { get; set; }
		/// <summary>
		/// Nullable strings sit among NotNull ones, such as the next two columns. Nullability is
		/// set column by column to match the view, so a string being nullable here says nothing
		/// about its neighbours.
		/// </summary>
		[Column, Nullable()] public string Iranyitoszam { get; set; }
		[Column, NotNull()] public string Helyseg { get; set; }
		[Column, NotNull()] public string Utca { get; set; }
		/// <summary>
		/// Nullable columns that hold value types use DateTime?, so a NULL in the view reads as
		/// null and not as DateTime.MinValue.
		/// </summary>
		[Column, Nullable()] public DateTime? Belepes { get; set; }
		[Column, Nullable()] public DateTime? Kilepes { get; set; }
		/// <summary>
		/// The attribute keeps the column name with its underscore while the property drops it.
		/// Deleting the name argument would make the query look for a column called KilepesModja,
		/// which the view does not supply under that name.
		/// </summary>
		[Column("Kilepes_modja"), NotNull()] public short KilepesModja { get; set; }
		[Column, Nullable()] public DateTime? Probaidok { get; set; }
		[Column, Nullable()] public DateTime? Probaidov { get; set; }
		[Column, Nullable()] public DateTime? Biztkezdet { get; set; }
		[Column, Nullable()] public DateTime? Biztvege { get; set; }
		[Column, NotNull()] public char BertipKod { get; set; }
		[Column, NotNull()] public char AdoszamKod { get; set; }
		[Column, NotNull()] public string Hazastarsneve { get; set; }
		[Column, NotNull()] public string Hmunkah { get; set; }
		[Column, NotNull()] public string HmunkahCime { get; set; }
		[Column, NotNull()] public string Hfoglalk { get; set; }
		/// <summary>
		/// The H-prefixed properties from here form their own group of identity, birth and address
		/// fields. Those address fields follow the same shape as the unprefixed ones above.
		/// </summary>
		[Column, NotNull()] public string HAdoazonositojel { get; set; }
		[Column, NotNull()] public string HTAJszam { get; set; }
		[Column, Nullable()] public DateTime? HSzulDatum { get; set; }
		[Column, NotNull()] public string HSzulHely { get; set; }
		[Column, Nullable()] public string HTartIrsz { get; set; }
		[Column, NotNull()] public string HTartHelyseg { get; set; }
		[Column, NotNull()] public string HTartUtca { get; set; }
		[Column, NotNull()] public string KSH { get; set; }
		[Column, NotNull()] public string Telefon { get; set; }
		[Column, NotNull()] public string Megye { get; set; }
		[Column, Nullable()] public string LevIrsz { get; set; }
		[Column, NotNull()] public string LevHelyseg { get; set; }
		[Column, NotNull()] public string LevUtca { get; set; }
		[Column, Nullable()] public DateTime? SzulDatum { get; set; }
		[Column, NotNull()] public string Szulhely { get; set; }
		[Column, NotNull()] public short AdoszazalekKod { get; set; }
		[Column, NotNull()] public string UtlevelSzam { get; set; }
		[Column, Nullable()] public DateTime? UtlevelDatum { get; set; }
		[Column, NotNull()] public short JogviszonyokKod { get; set; }
		/// <summary>
		/// Decimal columns carry no precision or scale in their attributes, so LINQ to DB falls
		/// back to its defaults when it needs them in SQL.
		/// </summary>
		[Column, NotNull()] public decimal Hora { get; set; }
		[Column, NotNull()] public decimal Evora { get; set; }
		[Column, NotNull()] public decimal OnkSzazalek { get; set; }
		[Column, NotNull()] public decimal HalmozottNyugdij { get; set; }
		[Column, NotNull()] public string NypJogviszonyKod { get; set; }
		[Column, NotNull()] public bool MGNYjelent { get; set; }
		/// <summary>
		/// Torzsszam is a double, while Sorszam is an int, so comparing or converting between the
		/// two goes through floating point.
		/// </summary>
		[Column, NotNull()] public double Torzsszam { get; set; }
		[Column, NotNull()] public bool Onadozo { get; set; }
		[Column, NotNull()] public int RegiSzemelynevekKod { get; set; }
		[Column, NotNull()] public string AdoNoveloNev { get; set; }
		[Column, NotNull()] public decimal AdonoveloOsszeg { get; set; }
		[Column, NotNull()] public int MegbizJogviszKod { get; set; }
		[Column, NotNull()] public bool Adatlaphoz { get; set; }
		/// <summary>
		/// The district is a nullable byte, which limits it to values from 0 to 255 or null.
		/// </summary>
		[Column, Nullable()] public byte? Kerulet { get; set; }
		[Column, NotNull()] public string UtcaJellege { get; set; }
		[Column, NotNull()] public string Hazszam { get; set; }
		[Column, NotNull()] public string Epulet { get; set; }
		[Column, NotNull()] public string Lepcsohaz { get; set; }
		[Column, NotNull()] public string Emelet { get; set; }
		[Column, NotNull()] public string Ajto { get; set; }
		/// <summary>
		/// The HTart, Lev and Munk prefixes each repeat the same run of address parts: district,
		/// street type, house number, building, staircase, floor and door. A change to one run
		/// usually has to be made in all of them.
		/// </summary>
		[Column, Nullable()] public byte? HTartKerulet { get; set; }
		[Column, NotNull()] public string HTartUtcaJellege { get; set; }
		[Column, NotNull()] public string HTartHazszam { get; set; }
		[Column, NotNull()] public string HTartEpulet { get; set; }
		[Column, NotNull()] public string HTartLepcsohaz { get; set; }
		[Column, NotNull()] public string HTartEmelet { get; set; }
		[Column, NotNull()] public string HTartAjto { get; set; }
		[Column, Nullable()] public byte? LevKerulet { get; set; }
		[Column, NotNull()] public string LevUtcaJellege { get; set; }
		[Column, NotNull()] public string LevHazszam { get; set; }
		[Column, NotNull()] public string LevEpulet { get; set; }
		[Column, NotNull()] public string LevLepcsohaz { get; set; }
		[Column, NotNull()] public string LevEmelet { get; set; }
		[Column, NotNull()] public string LevAjto { get; set; }
		[Column, NotNull()] public string HAnyjaneve { get; set; }
		[Column, NotNull()] public bool K31 { get; set; }
		[Column, NotNull()] public bool K32 { get; set; }
		[Column, Nullable()] public string MunkIranyitoszam { get; set; }
		[Column, NotNull()] public string MunkHelyseg { get; set; }
		[Column, Nullable()] public byte? MunkKerulet { get; set; }
		[Column, NotNull()] public string MunkUtca { get; set; }
		[Column, NotNull()] public string MunkUtcaJellege { get; set; }
		[Column, NotNull()] public string MunkHazszam { get; set; }
		[Column, NotNull()] public string MunkEpulet { get; set; }
		[Column, NotNull()] public string MunkLepcsohaz { get; set; }
		[Column, NotNull()] public string MunkEmelet { get; set; }
		[Column, NotNull()] public string MunkAjto { get; set; }
		[Column, NotNull()] public byte ProbaidoNapok { get; set; }
		[Column, Nullable()] public string EmailCim { get; set; }
		[Column, NotNull()] public string FelhasznaloiSorszam { get; set; }
		[Column, NotNull()] public short OKKezdet { get; set; }
		[Column, NotNull()] public short OKHonap { get; set; }
		[Column, NotNull()] public decimal OKTOraKeret { get; set; }
		[Column, NotNull()] public bool FelsofokuVegzetsegu { get; set; }
		[Column, NotNull()] public string OstIgSzam { get; set; }
		[Column, NotNull()] public string CsalGaNyilvSzam { get; set; }
		[Column, NotNull()] public string RegisztraciosSzam { get; set; }
		[Column, NotNull()] public string Adoszam { get; set; }
		[Column, NotNull()] public bool RendelkezoNyilatkozat { get; set; }
		[Column, Nullable()] public DateTime? FelsofokuVegzetsegDatum { get; set; }
		[Column, NotNull()] public byte NyugdijasStatuszKod { get; set; }
		[Column, NotNull()] public int Nyelvazonosito { get; set; }
		[Column, Nullable()] public byte? Koltsegnyilatkozatalapjan { get; set; }
		[Column, NotNull()] public string AdoelolegElmaradas { get; set; }
		[Column, NotNull()] public string Vezeteknev { get; set; }
		[Column, NotNull()] public string Keresztnev { get; set; }
		[Column, NotNull()] public string LeanynevVezeteknev { get; set; }
		[Column, NotNull()] public string LeanynevKeresztnev { get; set; }
		[Column, NotNull()] public string AnyjaneveVezeteknev { get; set; }
		[Column, NotNull()] public string AnyjaneveKeresztnev { get; set; }
		[Column, NotNull()] public bool Kozcelufoglalkoztatas { get; set; }
		[Column, NotNull()] public string DokumentumJelszo { get; set; }
		[Column, NotNull()] public decimal TevekenysegPE { get; set; }
		[Column, NotNull()] public string TVAdoszam { get; set; }
		[Column, NotNull()] public string TVMegnevezese { get; set; }
		/// <summary>
		/// This is another explicit column name with an underscore. The property name drops the
		/// underscore, and the attribute is what keeps the query pointed at the right column.
		/// </summary>
		[Column("SzuletesiOrszag_Allampolg"), NotNull()] public string SzuletesiOrszagAllampolg { get; set; }
		[Column, NotNull()] public bool EgyeniJA { get; set; }
		[Column, NotNull()] public short OKKezdetEv { get; set; }
		[Column, NotNull()] public decimal OKTOraKeretCsokkento { get; set; }
		[Column, Nullable()] public short? KulonAdoKiszamitas { get; set; }
		[Column, Nullable()] public short? CSKMegosztas { get; set; }
		[Column, NotNull()] public bool Kilepotenyadatokkal { get; set; }
		[Column, NotNull()] public short EkhoErtekhatarTipus { get; set; }
		[Column, Nullable()] public byte? KulfoldiKoltsegnyilatkozatalapjan { get; set; }
		[Column, NotNull()] public decimal ValasztottKATAAdo { get; set; }
		/// <summary>
		/// There are four country columns, one for each address block: unprefixed, Lev, Munk and
		/// HTart. Each keeps its underscored database name through the attribute.
		/// </summary>
		[Column("Orszag_Allampolg"), NotNull()] public string OrszagAllampolg { get; set; }
		[Column("LevOrszag_Allampolg"), NotNull()] public string LevOrszagAllampolg { get; set; }
		[Column("MunkOrszag_Allampolg"), NotNull()] public string MunkOrszagAllampolg { get; set; }
		[Column("HTartOrszag_Allampolg"), NotNull()] public string HTartOrszagAllampolg { get; set; }
		[Column, Nullable()] public DateTime? EHKVegedatum { get; set; }
		[Column, Nullable()] public int? EHKMegosztas { get; set; }
		[Column, NotNull()] public bool Tbj11Bejelentes { get; set; }
		[Column, NotNull()] public bool KJT { get; set; }
		[Column, NotNull()] public bool HTCsaladipotlekranemjogosult { get; set; }
		[Column, NotNull()] public bool BevallasiNyilatkozat { get; set; }
		[Column, Nullable()] public DateTime? ValtozasDatuma { get; set; }
		[Column, Nullable()] public DateTime? UtolsoMunkabaToltottNap { get; set; }
		[Column, Nullable()] public DateTime? KedvFoglalkoztatasKezdete { get; set; }
		[Column, NotNull()] public byte KerelemBenyujtasHonapja { get; set; }
		[Column, NotNull()] public bool LakcimNelkuli { get; set; }
		[Column, Nullable()] public byte? KoltsegnyilatkozatalapjanOnTev { get; set; }
		[Column, NotNull()] public string FELIR { get; set; }
		[Column, NotNull()] public bool OCSG { get; set; }
		[Column, Nullable()] public DateTime? Libra3sFeldolgozas { get; set; }
		/// <summary>
		/// This identifier is mapped as a nullable string, not a numeric or Guid type, so the value
		/// arrives exactly as the view returns it.
		/// </summary>
		[Column("DolgozoJogviszony_oid"), Nullable()] public string DolgozoJogviszonyOid { get; set; }
		[Column, Nullable()] public string Nebih { get; set; }
		[Column, Nullable()] public string TulajTarsakKozossege { get; set; }
		[Column, NotNull()] public bool FoglalkViszonytNemErintoJV { get; set; }
		[Column, NotNull()] public bool TbjSzerintKulfoldi { get; set; }
		/// <summary>
		/// From here the value-typed columns are mostly nullable (int?, short?, decimal?). A NULL
		/// in any of them therefore reads as null rather than failing, and callers have to handle
		/// the missing case.
		/// </summary>
		[Column, Nullable()] public int? Penztarkod { get; set; }
		[Column, Nullable()] public int? Szervezetkod { get; set; }
		[Column, Nullable()] public short? JogviszonyKod { get; set; }
		[Column, Nullable()] public int? MunkaszerzodesTipusa { get; set; }
		[Column, Nullable()] public decimal? HetiMunkaora { get; set; }
		[Column, Nullable()] public string NyugpKod { get; set; }
		[Column, Nullable()] public string FokszamokKod { get; set; }
		[Column, Nullable()] public short? FEORKod { get; set; }
		[Column, Nullable()] public string MunkakorKod { get; set; }
		[Column, Nullable()] public string ProfitcentrumKod { get; set; }
		[Column, Nullable()] public string BeosztasKod { get; set; }
		[Column, Nullable()] public string AbKod { get; set; }
		[Column, Nullable()] public short? MuszakokKod { get; set; }
		[Column, Nullable()] public decimal? Alapber { get; set; }
		[Column, Nullable()] public string ArfolyamokKod { get; set; }
		[Column, Nullable()] public string KJMUKOD { get; set; }
		/// <summary>
		/// These column names start with a lowercase letter in the database. The attribute pins the
		/// exact name while the property uses PascalCase, so both must be kept when renaming.
		/// </summary>
		[Column("ukLakhelyTavolsag"), Nullable()] public decimal? UkLakhelyTavolsag { get; set; }
		[Column("ukLakhelyTavolsag2"), Nullable()] public decimal? UkLakhelyTavolsag2 { get; set; }
		/// <summary>
		/// Nullable bool columns give three states (true, false and null), so callers cannot treat
		/// null as false unless they do so on purpose.
		/// </summary>
		[Column("ukUtikoltseg1"), Nullable()] public bool? UkUtikoltseg1 { get; set; }
		[Column("ukUtikoltseg2"), Nullable()] public bool? UkUtikoltseg2 { get; set; }
		/// <summary>
		/// This is the last mapped column. Adding a column to the view without adding a property
		/// here leaves it unread, and LINQ to DB does not report that as an error.
		/// </summary>
		[Column("utikoltsegKod"), Nullable()] public int? UtikoltsegKod { get; set; }
	}
}
