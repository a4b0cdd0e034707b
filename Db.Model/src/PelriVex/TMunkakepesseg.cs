using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Munkaképesség
	/// </summary>
	[Table(Schema="dbo", Name="t_Munkakepesseg")]
	public class TMunkakepesseg
	{
		/// <summary>
		/// Egyedi azonosító
		/// </summary>
		[Column, PrimaryKey(1), NotNull] public string    Egyedijel { get; set; } // varchar(20)

		/// <summary>
		/// Rekord Azonosító, kód
		/// </summary>
		[Column, NotNull] public Int32     Kod { get; set; } // int

		/// <summary>
		/// Határozat fajta
		/// </summary>
		[Column, NotNull] public Byte      ORSZIHatarozatFajtaKod { get; set; } // tinyint

		/// <summary>
		/// Csökkenés %
		/// </summary>
		[Column, NotNull] public Double    CsokSzazalek { get; set; } // float

		/// <summary>
		/// Csökkentés dátuma
		/// </summary>
		[Column, PrimaryKey(2), NotNull] public DateTime  CsokkentDatum { get; set; } // datetime

		/// <summary>
		/// Csökkentés vége dátuma
		/// </summary>
		[Column, Nullable] public DateTime? CsokkentVege { get; set; } // datetime

		/// <summary>
		/// Vak
		/// </summary>
		[Column, NotNull] public Boolean   Vak { get; set; } // bit

		/// <summary>
		/// Sugar
		/// </summary>
		[Column, NotNull] public Boolean   Sugar { get; set; } // bit

		/// <summary>
		/// Fold
		/// </summary>
		[Column, NotNull] public Boolean   Fold { get; set; } // bit

		/// <summary>
		/// Munkaképesség csökkenés típus
		/// </summary>
		[Column, NotNull] public Int16     MunkCsokTipKod { get; set; } // smallint

		/// <summary>
		/// Munkaképesség csökkenés oka
		/// </summary>
		[Column, NotNull] public Int16     MunkCsokOkaKod { get; set; } // smallint

		/// <summary>
		/// Határozat száma
		/// </summary>
		[Column, NotNull] public String    OrvHatSzama { get; set; } // varchar(15)

		/// <summary>
		/// Határozat kelte
		/// </summary>
		[Column, Nullable] public DateTime? OrvHatKelte { get; set; } // datetime

		/// <summary>
		/// Vizsgáló intézmény megnevezése
		/// </summary>
		[Column, Nullable] public String    VizsgaloIntezmeny { get; set; } // varchar(50)

		/// <summary>
		/// Munkavégzésre vonatkozó korlátozások
		/// </summary>
		[Column, NotNull] public String    Korlatozas { get; set; } // varchar(250)

		/// <summary>
		/// Következő felülvizsgálat időpontja
		/// </summary>
		[Column, Nullable] public DateTime? KovFelulvizsgalat { get; set; } // datetime

		/// <summary>
		/// Előzetes orvosi vizsgálat dátuma
		/// </summary>
		[Column, Nullable] public DateTime? ElozetesOrvVizsg { get; set; } // datetime

		/// <summary>
		/// Előzetes orvosi vizsgálat érvényessége
		/// </summary>
		[Column, Nullable] public DateTime? ElozetesOrvVizsgErv { get; set; } // datetime

		/// <summary>
		/// Rendkívüli orvosi vizsgálat dátuma
		/// </summary>
		[Column, Nullable] public DateTime? RendKivuliOrvVizsg { get; set; } // datetime

		/// <summary>
		/// Rendkívüli orvosi vizsgálat érvényessége
		/// </summary>
		[Column, Nullable] public DateTime? RendKivuliOrvVizsgErv { get; set; } // datetime

		/// <summary>
		/// Csökkenés kategoria
		/// </summary>
		[Column, NotNull] public Int16     MunkCsokKatKod { get; set; } // smallint

		/// <summary>
		/// Dotáció mértéke (ft/év)
		/// </summary>
		[Column, NotNull] public Double    DotacioMerteke { get; set; } // float

		/// <summary>
		/// Emelt dotáció mértéke (ft/év)
		/// </summary>
		[Column, NotNull] public Double    DotacioEmeltMerteke { get; set; } // float

		/// <summary>
		/// Telephely
		/// </summary>
		[Column, NotNull] public Boolean   Telephely { get; set; } // bit

		/// <summary>
		/// Intézet
		/// </summary>
		[Column, NotNull] public Boolean   Intezet { get; set; } // bit

		/// <summary>
		/// Teljes foglalkoztatottai állomány
		/// Teljes foglalkoztatottai állomány
		/// </summary>
		[Column, NotNull] public Double    Teljes { get; set; } // float

		/// <summary>
		/// Fogyatkozás szint
		/// Fogyatkozás szint
		/// </summary>
		[Column, NotNull] public Char      Fogyszint { get; set; } // char(1)

		/// <summary>
		/// Támogatás mértéke
		/// Támogatás mértéke
		/// </summary>
		[Column, NotNull] public Byte      TamogatasMerteke { get; set; } // tinyint

		/// <summary>
		/// Segítő személyek
		/// Segítő személyek
		/// </summary>
		[Column, NotNull] public Byte      SegitoSzemely { get; set; } // tinyint

		/// <summary>
		/// Foglalkoztatási jellege - csak telephelyeknél
		/// Foglalkoztatási jellege - csak telephelyeknél
		/// </summary>
		[Column, NotNull] public Byte      FoglalkoztatasJellege { get; set; } // tinyint

		/// <summary>
		/// Mozgáskorlátozott?
		/// </summary>
		[Column, NotNull] public Boolean   Mozgasserult { get; set; } // bit

		/// <summary>
		/// Hallássérült?
		/// </summary>
		[Column, NotNull] public Boolean   Hallasserult { get; set; } // bit

		/// <summary>
		/// Értelmi fogyatékos?
		/// </summary>
		[Column, NotNull] public Boolean   ErtelmiFogyatekos { get; set; } // bit

		/// <summary>
		/// Támogatás vége okának kódja
		/// </summary>
		[Column, Nullable] public Char?     TamogatasVegeOka { get; set; } // char(1)

		/// <summary>
		/// Fogyatékosok foglalkoztatására rehabilitációs hozzájárulás átvállalási
		/// engedélyre vonatkozó rekord
		/// </summary>
		[Column, NotNull] public Boolean   FoglRehab { get; set; } // bit

		/// <summary>
		/// Aktuális rekord e?
		/// </summary>
		[Column, NotNull] public Boolean   Aktualis { get; set; } // bit

		/// <summary>
		/// 50%-nál nagyobb mértékű egészségkárosodás
		/// </summary>
		[Column, NotNull] public Boolean   EgeszsegKarosodas50sz { get; set; } // bit

		/// <summary>
		/// Fogyatékossági támogatásra jogosultság
		/// </summary>
		[Column, NotNull] public Boolean   FogyTamJog { get; set; } // bit

		/// <summary>
		/// Foglalkoztatás típusa kód
		/// Foglalkoztatás típusa kód
		/// </summary>
		[Column, NotNull] public Int16     FoglalkoztatasTipusaKod { get; set; } // smallint

		/// <summary>
		/// Dotáció XLS fül
		/// </summary>
		[Column, NotNull] public Int16     DotacioXLSFul { get; set; } // smallint

		/// <summary>
		/// Szakorvosi vélemény mozgási funkció korlátozottsága miatt mozgáskorlátozott személynek minősül
		/// </summary>
		[Column(SkipOnInsert=true, SkipOnUpdate=true), Nullable] public Boolean?  MMK { get; set; } // bit

		/// <summary>
		/// Számottevő fogyatékosságot megállapító határozat
		/// </summary>
		[Column, Nullable] public Boolean?  SzamFigy { get; set; } // bit

		/// <summary>
		/// Munkakepesseg HR befelé szinkronizáció kulcsa
		/// </summary>
		[Column("hrID"), Nullable] public Int32?    HrID { get; set; } // int
	}
}
