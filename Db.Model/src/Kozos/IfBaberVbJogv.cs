using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Baber VB jogv
	/// </summary>
	[Table(Schema="dbo", Name="IF_BABER_VB_JOGV")]
	public class IfBaberVbJogv
	{
		/// <summary>
		/// Baber azonosító (egyedi, generált id)
		/// </summary>
		[PrimaryKey, Identity]
		public int      BABERID               { get; set; } // int(10,0)
		/// <summary>
		/// Személyazonosító (vipszemelyid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     VIPSZEMELYID          { get; set; } // int(10,0)
		/// <summary>
		/// MSZ azonosító (vipmszid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     VIPMSZID              { get; set; } // int(10,0)
		/// <summary>
		/// MSZ munkaviszony azonosító (vipmszmszid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     VIPMSZMSZID           { get; set; } // int(10,0)
		/// <summary>
		/// Sorszám (jogvsorszam)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     SORSZAM               { get; set; } // int(10,0)
		/// <summary>
		/// Az, hogy a munkaviszony rendszeres vagy alkalmi munkaviszony (munkav_jellege)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     MUNKAVISZONYJELLEGE { get; set; } // int(10,0)
		/// <summary>
		/// Belépés dátuma (belpdat)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? KEZDET               { get; set; } // datetime(23,3)
		/// <summary>
		/// Kilépés dátuma (blysvege)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? VEGE                 { get; set; } // datetime(23,3)
		/// <summary>
		/// Érvényesség kezdete (ervkezd)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? ERVKEZD              { get; set; } // datetime(23,3)
		/// <summary>
		/// Felsőbb szintű munkaviszony id (jogvfelettesid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     MUNKAVISZONYID       { get; set; } // int(10,0)
		/// <summary>
		/// Munkakör kód (msjmunkakorkod)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     MUNKAKORKOD           { get; set; } // int(10,0)
		/// <summary>
		/// Szervezeti egység kód (szervkod)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     SZERVEGYSEG          { get; set; } // int(10,0)
		/// <summary>
		/// Bértípusok kódtából (betipus)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     BERTIPUS              { get; set; } // int(10,0)
		/// <summary>
		/// Havi bér (haviber)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     HAVIBER               { get; set; } // int(10,0)
		/// <summary>
		/// Szerződött idő (szerzodesido)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     SZERZODESIDOID       { get; set; } // int(10,0)
		/// <summary>
		/// Munkarend (munkarendid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     MUNKARENDID           { get; set; } // int(10,0)
		/// <summary>
		/// Munkaidő (munkaidoid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     MUNKAIDOID           { get; set; } // int(10,0)
		/// <summary>
		/// Foglalkoztatás módjai (foglalkoztatasmodja)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     FOGLALKOZTATASMODID  { get; set; } // int(10,0)
		/// <summary>
		/// Foglalkoztatásidőtartamok (foglalkoztatasidotartam)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     FOGLALKOZTATASIDOTARTAMID  { get; set; } // int(10,0)
		/// <summary>
		/// FEOR kód (feorkod)
		/// </summary>
		[Column,Nullable] // nvarchar(5)
		public string   FEORKOD              { get; set; } // nvarchar(5)
		/// <summary>
		/// Állapot (allapot)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     ALLAPOT               { get; set; } // int(10,0)
		/// <summary>
		/// Küldési dátum (kuldesidatum)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? KULDDATUM            { get; set; } // datetime(23,3)
		/// <summary>
		/// Fogadás dátuma (fogadasidatum)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? FOGADDATUM           { get; set; } // datetime(23,3)
		/// <summary>
		/// Küldő név (kuldonev)
		/// </summary>
		[Column,Nullable] // nvarchar(30)
		public string   KULDNEV              { get; set; } // nvarchar(30)
		/// <summary>
		/// Fogadó név (fogadonev)
		/// </summary>
		[Column,Nullable] // nvarchar(30)
		public string   FOGADNEV             { get; set; } // nvarchar(30)
		/// <summary>
		/// Fogadási hiba (fogadasihiba)
		/// </summary>
		[Column,Nullable] // nvarchar(255)
		public string   FOGADHIBA            { get; set; } // nvarchar(255)
		/// <summary>
		/// Hiba oka (hibaoka)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     HIBAOKA              { get; set; } // int(10,0)
		/// <summary>
		/// Kifizetési hely (kifizetohely)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     KIFIZETOHELY         { get; set; } // int(10,0)
		/// <summary>
		/// Költséghely (koltseghely)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     KOLTSEGHELY           { get; set; } // int(10,0)
	}
}
