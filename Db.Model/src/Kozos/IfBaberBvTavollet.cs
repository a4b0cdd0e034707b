using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	/// <summary>
	/// Baber BV távollét
	/// </summary>
	[Table(Schema="dbo", Name="IF_BABER_BV_TAVOLLET")]
	public class IfBaberBvTavollet
	{
		/// <summary>
		/// Baber azonosító (egyedi, generált id)
		/// </summary>
		[PrimaryKey, Identity]
		public int      BABERID           { get; set; } // int(10,0)
		/// <summary>
		/// Személyazonosító (vipszemelyid)
		/// </summary>
		[Column,NotNull] // int(10,0)
		public int      VIPSZEMELYID      { get; set; } // int(10,0)
		/// <summary>
		/// MSZ azonosító (vipmszid)
		/// </summary>
		[Column,NotNull] // int(10,0)
		public int      VIPMSZID          { get; set; } // int(10,0)
		/// <summary>
		/// MSZ munkaviszony azonosító (vipmszmszid)
		/// </summary>
		[Column,NotNull] // int(10,0)
		public int      VIPMSZMSZID       { get; set; } // int(10,0)
		/// <summary>
		/// Távollét azonosító (tavolletid)
		/// </summary>
		[Column,Nullable] // int(10,0)
		public int?     TAVOLLETID        { get; set; } // int(10,0)
		/// <summary>
		/// Távollét kezdete (tavollettol)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? KEZDET            { get; set; } // datetime(23,3)
		/// <summary>
		/// Távollét vége (tavolletig)
		/// </summary>
		[Column,Nullable] // datetime(23,3)
		public DateTime? VEGDATUM          { get; set; } // datetime(23,3)
		/// <summary>
		/// Távollét típusa (tavollettipusa)
		/// </summary>
		[Column,NotNull] // int(10,0)
		public int      TAVOLLETTIPUS     { get; set; } // int(10,0)
		/// <summary>
		/// Állapot (allapot)
		/// </summary>
		[Column,NotNull] // int(10,0)
		public int      ALLAPOT           { get; set; } // int(10,0)
		/// <summary>
		/// Küldési dátum (kuldesidatum)
		/// </summary>
		[Column,NotNull] // datetime(23,3)
		public DateTime KULDDATUM         { get; set; } // datetime(23,3)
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
		/// <summary>
		/// Akció típusa (akciotipus)
		/// </summary>
		[Column,NotNull] // int(10,0)
		public int      AKCIOTIPUS        { get; set; } // int(10,0)
	}
}
