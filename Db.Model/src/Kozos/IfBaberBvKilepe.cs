using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Baber BV kilépés
	/// </summary>
	[Table(Schema="dbo", Name="IF_BABER_BV_KILEPES")]
	public class IfBaberBvKilepe
	{
		/// <summary>
		/// Baber azonosító (egyedi, generált id)
		/// </summary>
		[PrimaryKey, Identity]
		public int      BABERID           { get; set; } // int(10,0)
		/// <summary>
		/// Személyazonosító (vipszemelyid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     VIPSZEMELYID      { get; set; } // int(10,0)
		/// <summary>
		/// MSZ azonosító (vipmszid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     VIPMSZID          { get; set; } // int(10,0)
		/// <summary>
		/// MSZ munkaviszony azonosító (vipmszmszid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     VIPMSZMSZID       { get; set; } // int(10,0)
		/// <summary>
		/// Kilépés azonosító (vipkilepesid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     VIPKILEPESID      { get; set; } // int(10,0)
		/// <summary>
		/// Kilépés kódja (kilepjogcim)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     KILEPJOGCIM       { get; set; } // int(10,0)
		/// <summary>
		/// Kilépés dátuma (kilepdatum)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? KILEPDATUM        { get; set; } // datetime(23,3)
		/// <summary>
		/// Felmondás kezdete (felmondaskezdete)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? FELMONDASKEZDETE  { get; set; } // datetime(23,3)
		/// <summary>
		/// Utolsó munkanap (utolsomunkanap)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? UTOLSOMUNKANAP    { get; set; } // datetime(23,3)
		/// <summary>
		/// Állapot (allapot)
		/// </summary>
		[Column,NotNull] // int(10,0)
		public int      ALLAPOT          { get; set; } // int(10,0)
		/// <summary>
		/// Küldési dátum (kuldesidatum)
		/// </summary>
		[Column,NotNull] // datetime(23,3)
		public DateTime KULDDATUM        { get; set; } // datetime(23,3)
		/// <summary>
		/// Fogadás dátuma (fogadasidatum)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? FOGADDATUM        { get; set; } // datetime(23,3)
		/// <summary>
		/// Küldő név (kuldonev)
		/// </summary>
		[Column,NotNull] // nvarchar(30)
		public string   KULDNEV           { get; set; } // nvarchar(30)
		/// <summary>
		/// Fogadó név (fogadonev)
		/// </summary>
		[Column,Nullable] // nvarchar(30)
		public string   FOGADNEV          { get; set; } // nvarchar(30)
		/// <summary>
		/// Fogadási hiba (fogadasihiba)
		/// </summary>
		[Column,Nullable] // nvarchar(255)
		public string   FOGADHIBA         { get; set; } // nvarchar(255)
		/// <summary>
		/// Hiba oka (hibaoka)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     HIBAOKA           { get; set; } // int(10,0)
	}
}
