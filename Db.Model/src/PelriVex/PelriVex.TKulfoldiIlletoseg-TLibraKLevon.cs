using System;
using System.Data.SqlTypes;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// 11.26. Kulfoldi ILLETOSEG (t_KulfoldiIlletoseg) - mikor illetoseg valtozott
	/// </summary>
	[Table(Schema = "dbo", Name = "t_KulfoldiIlletoseg")]
	public class TKulfoldiIlletoseg
	{
		/// <summary>
		/// Kod
		/// </summary>
		[PrimaryKey, NotNull] public int KIKod { get; set; }

		/// <summary>
		/// Datum
		/// </summary>
		[Column, NotNull] public DateTime Datum { get; set; } // datetime

		/// <summary>
		/// Indivídum
		/// </summary>
		[Column, NotNull] public string Egyedijel { get; set; } // varchar(50)

		/// <summary>
		/// Állampolgárság
		/// </summary>
		[Column, NotNull] public string Allampolg { get; set; } // varchar(20)

		/// <summary>
		/// Mértéke
		/// </summary>
		[Column, NotNull] public decimal KAJAdoSzazalek { get; set; } // decimal(4, 2)

		/// <summary>
		/// Vége
		/// </summary>
		[Column, Nullable] public DateTime? VegeDatum { get; set; } // datetime
	}

	/// <summary>
	/// 11.15. Kulfoldi JOVEDELEM (t_KulfoldiJovedelem)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_KulfoldiJovedelem")]
	public class TKulfoldiJovedelem
	{
		/// <summary>
		/// Indivídum (PK)
		/// </summary>
		[PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // varchar(50)

		/// <summary>
		/// Hónap (PK)
		/// </summary>
		[PrimaryKey(2), NotNull] public int Honap { get; set; } // int

		/// <summary>
		/// Adóazonosító jel
		/// </summary>
		[Column, NotNull] public string Adoazonositojel { get; set; } // varchar(10)

		/// <summary>
		/// Útlevélszám
		/// </summary>
		[Column, NotNull] public string UtlevelSzam { get; set; } // varchar(20)

		/// <summary>
		/// Állampolgárság
		/// </summary>
		[Column, NotNull] public string Allampolg { get; set; } // varchar(20)

		/// <summary>
		/// Napok
		/// </summary>
		[Column, NotNull] public int Napok { get; set; } // int

		/// <summary>
		/// Napidij (Havi brutto jövedelem)
		/// </summary>
		[Column, NotNull] public decimal Napidij { get; set; } // decimal(9, 0)

		/// <summary>
		/// Valutanem
		/// </summary>
		[Column, NotNull] public string Valuta { get; set; } // varchar(4)

		/// <summary>
		/// Kulfoldön keletkezett brutto jövedelem
		/// </summary>
		[Column, NotNull] public decimal Brutto { get; set; } // decimal(18, 2)

		/// <summary>
		/// Adómentes jövedelem
		/// </summary>
		[Column, NotNull] public decimal Adomentes { get; set; } // decimal(18, 2)

		/// <summary>
		/// Adómentes munkavég
		/// </summary>
		[Column, NotNull] public decimal NemAdos { get; set; } // decimal(18, 2)
	}

	/// <summary>
	/// 11.10.3. KULFÖLDI MUNKAVÉGZÉS (t_KulfoldiMunkavegzes)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_KulfoldiMunkavegzes")]
	public class TKulfoldiMunkavegze
	{
		/// <summary>
		/// Azonosító
		/// </summary>
		[PrimaryKey, Identity] public int ID { get; set; }

		/// <summary>
		/// Indivídum
		/// </summary>
		[Column, NotNull] public string Egyedijel { get; set; } // varchar(50)

		/// <summary>
		/// Tól (Beépített használata tiltott filter.idoszak tábla okán)
		/// </summary>
		[Column, Nullable] public DateTime? Tol { get; set; } // datetime

		/// <summary>
		/// Ig (Beépített használata tiltott filter.idoszak tábla okán)
		/// </summary>
		[Column, Nullable] public DateTime? Ig { get; set; } // datetime

		/// <summary>
		/// (Beépített használata tiltott filter.idoszak tábla okán)
		/// </summary>
		[Column, NotNull] public bool AdofizetesKulfoldon { get; set; } // bit
	}

	/// <summary>
	/// 11.10.4. KULFÖLDI MUNKAVÁLLALÓ (t_KulfoldiMunkVallalo)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_KulfoldiMunkVallalo")]
	public class TKulfoldiMunkVallalo
	{
		/// <summary>
		/// Indivídum (PK)
		/// </summary>
		[PrimaryKey, NotNull] public string Egyedijel { get; set; } // varchar(50)
		/// <summary>
		/// The permit number columns reject null while their issue and expiry dates accept it, so a
		/// worker with no such permit still needs a non-null value here.
		/// </summary>
		[Column, NotNull] public string KEOKHszama { get; set; } // varchar(20)
		/// <summary>
		/// Nullable, so an issue date can be left unset even when the number column above is
		/// filled.
		/// </summary>
		[Column, Nullable] public DateTime? KEOKHKelte { get; set; } // datetime
		/// <summary>
		/// A null expiry date is stored as is; any meaning given to a missing expiry belongs to the
		/// code that reads this row.
		/// </summary>
		[Column, Nullable] public DateTime? KEOKHErv { get; set; } // datetime
		/// <summary>
		/// The legal basis is NotNull like the number, so it must be written alongside it on every
		/// insert and update.
		/// </summary>
		[Column, NotNull] public string KEOKHJogcime { get; set; } // varchar(20)
		/// <summary>
		/// Residence permit fields follow the same number, issue date, expiry date and legal basis
		/// pattern as the group above.
		/// </summary>
		[Column, NotNull] public string TartEng { get; set; } // varchar(20)
		[Column, Nullable] public DateTime? TartEngKelte { get; set; } // datetime
		[Column, Nullable] public DateTime? TartEngErv { get; set; } // datetime
		[Column, NotNull] public string TartEngJogcime { get; set; } // varchar(20)
		/// <summary>
		/// Work permit group, with the same null rules: strings required, dates optional.
		/// </summary>
		[Column, NotNull] public string MunkVallEng { get; set; } // varchar(20)
		[Column, Nullable] public DateTime? MunkVallEngKelte { get; set; } // datetime
		[Column, Nullable] public DateTime? MunkVallEngErv { get; set; } // datetime
		[Column, NotNull] public string MunkVallJogcime { get; set; } // varchar(20)
		/// <summary>
		/// The remaining permit group uses the same pattern.
		/// </summary>
		[Column, NotNull] public string MunkKozpEng { get; set; } // varchar(20)
		[Column, Nullable] public DateTime? MunkKozpEngKelte { get; set; } // datetime
		[Column, Nullable] public DateTime? MunkKozpEngErv { get; set; } // datetime
		[Column, NotNull] public string MunkKozpEngJogcime { get; set; } // varchar(20)
		/// <summary>
		/// Visa fields close the row; all four string columns in this class are varchar(20), so
		/// longer values will not fit.
		/// </summary>
		[Column, NotNull] public string VizumSzama { get; set; } // varchar(20)
		[Column, Nullable] public DateTime? VizumKelte { get; set; } // datetime
		[Column, Nullable] public DateTime? VizumErv { get; set; } // datetime
		[Column, NotNull] public string VizumJogcime { get; set; } // varchar(20)
	}

	/// <summary>
	/// 11.5.17. KulsoFoglkedvezmenyJogviszony (t_kulso_foglkedvezmeny_jogviszony)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_kulso_foglkedvezmeny_jogviszony")]
	public class TKulsoFoglkedvezmenyJogviszony
	{
		/// <summary>
		/// In Oid
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull] public string Oid { get; set; }
	}

	/// <summary>
	/// 11.26. Kulszolgalat (t_Kulszolgalat)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_Kulszolgalat")]
	public class TKulszolgalat
	{
		/// <summary>
		/// Indivídum (PK)
		/// </summary>
		[PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // varchar(50)

		/// <summary>
		/// Sorszám (PK)
		/// </summary>
		[PrimaryKey(2), NotNull] public int Sorszam { get; set; } // int
		/// <summary>
		/// A tinyint maps to byte, so type codes must fall between 0 and 255.
		/// </summary>
		[Column, NotNull] public byte SzTip { get; set; } // tinyint
		[Column, NotNull] public bool KulfoldiMunkaviszony { get; set; } // bit
		/// <summary>
		/// The start is split into a nullable date plus separate hour and minute bytes, which are
		/// NotNull, so a row with no start date still carries an hour and a minute value.
		/// </summary>
		[Column, Nullable] public DateTime? Kezdete { get; set; } // datetime
		/// <summary>
		/// Nothing in the mapping limits this to a valid hour; any byte from 0 to 255 is accepted.
		/// </summary>
		[Column, NotNull] public byte KezdeteOra { get; set; } // tinyint
		[Column, NotNull] public byte KezdetePerc { get; set; } // tinyint
		[Column, NotNull] public byte KezdeteEszkoz { get; set; } // tinyint
		/// <summary>
		/// The end uses the same split as the start: a nullable date, then NotNull hour, minute and
		/// device bytes.
		/// </summary>
		[Column, Nullable] public DateTime? Vege { get; set; } // datetime
		[Column, NotNull] public byte VegeOra { get; set; } // tinyint
		[Column, NotNull] public byte VegePerc { get; set; } // tinyint
		[Column, NotNull] public byte VegeEszkoz { get; set; } // tinyint
		/// <summary>
		/// A smallint maps to short, so the day count tops out at 32767.
		/// </summary>
		[Column, NotNull] public short Napok { get; set; } // smallint
		/// <summary>
		/// Here decimal(9, 0) holds whole numbers of up to nine digits, so fractional daily
		/// allowances are rounded or rejected by the database.
		/// </summary>
		[Column, NotNull] public decimal Napidij { get; set; } // decimal(9, 0)
		[Column, NotNull] public string Valuta { get; set; } // varchar(4)
		/// <summary>
		/// The tax-free and taxable amounts are int, unlike the decimal allowance, so they hold no
		/// fractional part.
		/// </summary>
		[Column, NotNull] public int AdoMentes { get; set; } // int
		[Column, NotNull] public int AdoKoteles { get; set; } // int
		/// <summary>
		/// The month is a tinyint here, while the same name is int in other tables, so values
		/// copied between them have to be converted.
		/// </summary>
		[Column, NotNull] public byte Honap { get; set; } // tinyint
		/// <summary>
		/// The bit maps to a non-nullable bool, so every row is either posted or not posted; there
		/// is no unknown state.
		/// </summary>
		[Column, NotNull] public bool Feladva { get; set; } // bit
		/// <summary>
		/// The currency month is also a tinyint, from 0 to 255.
		/// </summary>
		[Column, NotNull] public byte ValutaHonap { get; set; } // tinyint
	}

	/// <summary>
	/// 11.26. Kulszolgalati utazok (t_KulszolgalatiUtazok)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_KulszolgalatiUtazok")]
	public class TKulszolgalatiUtazok
	{
		/// <summary>
		/// Belső azonosító
		/// </summary>
		[PrimaryKey, NotNull] public int KulszolgUtazAzon { get; set; } // int

		/// <summary>
		/// Indivídum
		/// </summary>
		[Column, NotNull] public string Egyedijel { get; set; } // varchar(21)

		/// <summary>
		/// Sorszám
		/// </summary>
		[Column, NotNull] public int Sorszam { get; set; } // int

		/// <summary>
		/// Név
		/// </summary>
		[Column, Nullable] public string Nev { get; set; } // varchar(40)

		/// <summary>
		/// Küldetés kezdete
		/// </summary>
		[Column, Nullable] public DateTime? Kezdete { get; set; } // datetime

		/// <summary>
		/// Küldetés vége
		/// </summary>
		[Column, Nullable] public DateTime? Vege { get; set; } // datetime
		/// <summary>
		/// NotNull int, so a value must be supplied for every traveller row.
		/// </summary>
		[Column, NotNull] public int Kedvezmeny { get; set; } // int
	}

	/// <summary>
	/// 11.26. KulszolgBeallit (t_KulszolgBeallit)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_KulszolgBeallit")]
	public class TKulszolgBeallit
	{
		/// <summary>
		/// Str KulszolgBeallitAzon
		/// </summary>
		[PrimaryKey, NotNull] public byte KulszolgBeallitAzon { get; set; } // tinyint
		/// <summary>
		/// Four account code columns, each varchar(30) and NotNull.
		/// </summary>
		[Column, NotNull] public string KulszAKJ { get; set; } // varchar(30)
		[Column, NotNull] public string KulszAMJ { get; set; } // varchar(30)
		[Column, NotNull] public string KikuldAKJ { get; set; } // varchar(30)
		[Column, NotNull] public string KikuldAMJ { get; set; } // varchar(30)
		[Column, NotNull] public string Elszamolas { get; set; } // varchar(30)
		/// <summary>
		/// Two daily allowance settings, both stored as int.
		/// </summary>
		[Column, NotNull] public int NapidijLV { get; set; } // int
		[Column, NotNull] public int NapidijLF { get; set; } // int
		/// <summary>
		/// The key is a tinyint, so this settings table can hold at most 256 rows.
		/// </summary>
		[Column, NotNull] public int EgyutUtazok { get; set; } // int
	}

	/// <summary>
	/// 11.21.6. Kvalifikáció (t_Kvalifikacio)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_Kvalifikacio")]
	public class TKvalifikacio
	{
		/// <summary>
		/// Indivídum (PK)
		/// </summary>
		[PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // varchar(50)

		/// <summary>
		/// Dátum (PK)
		/// </summary>
		[PrimaryKey(2), NotNull] public DateTime Datum { get; set; } // datetime
		/// <summary>
		/// The qualification code is NotNull; the key is the person plus date, so a person can have
		/// only one code per date.
		/// </summary>
		[Column, NotNull] public int KvalifikacioKod { get; set; } // int
	}

	/// <summary>
	/// 11.9.18. LAP Jogosult (t_LapJogosult)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_LapJogosult")]
	public class TLapJogosult
	{
		/// <summary>
		/// Felhasználó kod (PK)
		/// </summary>
		[PrimaryKey(1), NotNull] public string FelhasznKod { get; set; } // varchar(10)

		/// <summary>
		/// LAP ID (PK)
		/// </summary>
		[PrimaryKey(2), NotNull] public string LapID { get; set; } // varchar(20)

		/// <summary>
		/// Jogosult
		/// </summary>
		[Column, NotNull] public bool Jogosult { get; set; } // bit

		/// <summary>
		/// Megváltozásának dátuma
		/// </summary>
		[Column, Nullable] public DateTime? ValtozasDatum { get; set; } // datetime

		/// <summary>
		/// Megváltoztassa
		/// </summary>
		[Column, Nullable] public string ValtozasVegrehajto { get; set; } // varchar(10)
	}

	/// <summary>
	/// 11.9.29. TLevUtalasok (t_LevUtalasok)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_LevUtalasok")]
	public class TLevUtalasok
	{
		/// <summary>
		/// No Identity marker, so the caller must supply this key on insert.
		/// </summary>
		[PrimaryKey, NotNull] public int TervLevonKod { get; set; } // int
		/// <summary>
		/// Bank code fields are fixed at three characters.
		/// </summary>
		[Column, NotNull] public string Bankkod { get; set; } // varchar(3)
		[Column, NotNull] public string Nev { get; set; } // varchar(40)
		[Column, NotNull] public string Pjelzo { get; set; } // varchar(40)
		[Column, NotNull] public string Kiegjelzo { get; set; } // varchar(40)
		/// <summary>
		/// Each text line is limited to 38 characters.
		/// </summary>
		[Column, NotNull] public string Szoveg1 { get; set; } // varchar(38)
		[Column, NotNull] public string Szoveg2 { get; set; } // varchar(38)
		[Column, NotNull] public string EgyszamlakKod { get; set; } // varchar(5)
		/// <summary>
		/// The date is nullable, unlike most columns in this table.
		/// </summary>
		[Column, Nullable] public DateTime? ADatum { get; set; } // datetime
		[Column, NotNull] public short Utaltip { get; set; } // smallint
		[Column, NotNull] public string HatKiad { get; set; } // varchar(40)
		[Column, Nullable] public DateTime? HatDatuma { get; set; } // datetime
		/// <summary>
		/// Unlike the issuer and the other string columns here, the decision number is nullable.
		/// </summary>
		[Column, Nullable] public string HatSzama { get; set; } // varchar(25)
		/// <summary>
		/// The postal name, city and street columns are nvarchar and so take Unicode, while most
		/// other text here is varchar.
		/// </summary>
		[Column, NotNull] public string PostaiBankkod { get; set; } // varchar(3)
		[Column, NotNull] public string PostaiNev { get; set; } // nvarchar(40)
		[Column, NotNull] public string PostaiVaros { get; set; } // nvarchar(40)
		/// <summary>
		/// The postal code is nullable and holds at most four characters.
		/// </summary>
		[Column, Nullable] public string PostaiIRSZ { get; set; } // nvarchar(4)
		[Column, NotNull] public string PostaiUtcahsz { get; set; } // nvarchar(40)
		/// <summary>
		/// The postal message allows 52 characters, which is more than the 38 allowed for each text
		/// line.
		/// </summary>
		[Column, NotNull] public string PostaiKozlemeny { get; set; } // varchar(52)
		[Column, NotNull] public string NyugpKod { get; set; } // varchar(50)
		[Column, NotNull] public string NyKedvezmenyezett { get; set; } // varchar(40)
		/// <summary>
		/// This field holds nine characters.
		/// </summary>
		[Column, NotNull] public string NyTAJSzam { get; set; } // varchar(9)
		[Column, NotNull] public string NyPenztariAzonosito { get; set; } // varchar(20)
		/// <summary>
		/// All suspension fields are nullable, so an unsuspended row leaves them null.
		/// </summary>
		[Column, Nullable] public DateTime? FelfuggesztesKezdete { get; set; } // datetime
		[Column, Nullable] public DateTime? FelfuggesztesVege { get; set; } // datetime
		/// <summary>
		/// The accumulated amount is a whole-number int.
		/// </summary>
		[Column, Nullable] public int? FelfuggesztesHalmozottOsszeg { get; set; } // int
		[Column, Nullable] public DateTime? FelfuggesztesUtalasa { get; set; } // datetime
		[Column, Nullable] public DateTime? FelfuggesztesUtalasHonapja { get; set; } // datetime
		/// <summary>
		/// NotNull bit, so every row must state whether it is the default account.
		/// </summary>
		[Column, NotNull] public bool AlapertelmezettSzamla { get; set; } // bit
	}

	/// <summary>
	/// 11.9.30. t_Libra3sQueue (t_Libra3sQueue)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_Libra3sQueue")]
	public class TLibra3sQueue
	{
		/// <summary>
		/// The queue time is NotNull and must be set by the writer; the key below is generated by
		/// the database.
		/// </summary>
		[Column, NotNull] public DateTime Datum { get; set; } // datetime
		/// <summary>
		/// The module, operation and identifier are plain ints with no foreign key mapping, so
		/// their meaning lies in the code that reads the queue.
		/// </summary>
		[Column, NotNull] public int Modul { get; set; } // int
		[Column, NotNull] public int Muvelet { get; set; } // int
		[Column, NotNull] public int Azonosito { get; set; } // int

		/// <summary>
		/// Identity
		/// </summary>
		[PrimaryKey, Identity] public int Id { get; set; }
	}

	/// <summary>
	/// 11.9.23. t_libra3sTorzsHash (t_libra3sTorzsHash)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_libra3sTorzsHash")]
	public class TLibra3sTorzsHash
	{
		/// <summary>
		/// Egyedi azonosító
		/// </summary>
		[PrimaryKey, NotNull] public string Egyedijel { get; set; } // nvarchar(50)

		/// <summary>
		/// Törzsadatmező hash értékei
		/// </summary>
		[Column, NotNull] public byte[] HashValue { get; set; } // varbinary(-1)
	}

	/// <summary>
	/// Each row is one synchronisation result. Most columns are nullable because only some kinds of
	/// result fill them, as the member comments note.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_Libra3sSzinkronResults")]
	public class TLibra3sSzinkronResult
	{
		/// <summary>
		/// An Identity key is assigned by the database on insert, so it is not set by the caller.
		/// </summary>
		[PrimaryKey, Identity] public int Id { get; set; } // int

		/// <summary>
		/// Milyen Lib Löszinkron művelet eredményét tartlmazza
		/// </summary>
		[Column, NotNull] public int SzinkronTipus { get; set; } // int

		/// <summary>
		/// Az szinkronizáció időpontja
		/// </summary>
		[Column, NotNull] public DateTime SzinkronIdopont { get; set; } // datetime

		/// <summary>
		/// VA: EgyediJel ; OLGBS: AzonositoSzam ; TORZS: EGYEDIJEL
		/// </summary>
		[Column, Nullable] public string EgyediAzonosito { get; set; } // varchar(50)

		/// <summary>
		/// VA-ban érvényes Adójel
		/// </summary>
		[Column, Nullable] public string AdoazonositoJel { get; set; } // varchar(12)

		/// <summary>
		/// VA, OLGBS
		/// </summary>
		[Column, Nullable] public int? Osszeg { get; set; } // int

		/// <summary>
		/// OLGBS, TORZS
		/// </summary>
		[Column, Nullable] public int? Honap { get; set; } // int

		/// <summary>
		/// OLGBS, TORZS
		/// </summary>
		[Column, Nullable] public DateTime? HatarozatDatuma { get; set; } // datetime

		/// <summary>
		/// OLGBS, TORZS
		/// </summary>
		[Column, Nullable] public string HatarozatSzama { get; set; } // nvarchar(50)

		/// <summary>
		/// OLGBS, TORZS
		/// </summary>
		[Column, Nullable] public DateTime? Fizetesiidoszakvege { get; set; } // datetime

		/// <summary>
		/// OLGBS, TORZS
		/// </summary>
		[Column, Nullable] public string HibaUzenet1 { get; set; } // nvarchar(500)

		/// <summary>
		/// OLGBS, TORZS
		/// </summary>
		[Column, Nullable] public string HibaUzenet2 { get; set; } // nvarchar(500)

		/// <summary>
		/// OLGBS, TORZS
		/// </summary>
		[Column, Nullable] public DateTime? LibrasIsdoszakTol { get; set; } // datetime

		/// <summary>
		/// OLGBS, TORZS
		/// </summary>
		[Column, Nullable] public DateTime? LibrasIsdoszakIg { get; set; } // datetime
	}

	/// <summary>
	/// 11.2.56. Lib EJŐV (t_LibraEjov)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_LibraEjov")]
	public class TLibraEjov
	{
		/// <summary>
		/// No Identity marker, so the caller must supply the key.
		/// </summary>
		[PrimaryKey, NotNull] public int EjovKod { get; set; } // int
		/// <summary>
		/// NotNull, with a maximum of 35 characters.
		/// </summary>
		[Column, NotNull] public string BizonylatFejID { get; set; } // varchar(35)
		/// <summary>
		/// Nullable, so this field may be left unset.
		/// </summary>
		[Column, Nullable] public string KiegyenlitoIktato { get; set; } // varchar(50)
	}

	/// <summary>
	/// 11.2.66. Lib FeleTappenz (t_LibraFeleTappenz)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_LibraFeleTappenz")]
	public class TLibraFeleTappenz
	{
		/// <summary>
		/// Kereső kód
		/// </summary>
		[PrimaryKey, Identity] public int ID { get; set; } // int

		/// <summary>
		/// Indivídum
		/// </summary>
		[Column, NotNull] public string Egyedijel { get; set; } // varchar(50)

		/// <summary>
		/// Tappenzszámfejtés kód
		/// </summary>
		[Column, Nullable] public int? TappenzSzamfejtesKod { get; set; } // int

		/// <summary>
		/// Feldolgozva
		/// </summary>
		[Column, Nullable] public DateTime? Feldolgozva { get; set; } // datetime

		/// <summary>
		/// Tól (Beépített használata tiltott filter.idoszak tábla okán)
		/// </summary>
		[Column, Nullable] public DateTime? Tol { get; set; } // datetime

		/// <summary>
		/// Ig (Beépített használata tiltott filter.idoszak tábla okán)
		/// </summary>
		[Column, Nullable] public DateTime? Ig { get; set; } // datetime

		/// <summary>
		/// Aktualis modositott torolt (Beépített használata tiltott filter.idoszak tábla okán)
		/// </summary>
		[Column, Nullable] public char? AktualisModositottTorolt { get; set; } // char(1)

		/// <summary>
		/// TPMegjelenes
		/// </summary>
		[Column, Nullable] public char? TPMegjelenes { get; set; } // char(1)
	}

	/// <summary>
	/// 11.2.68. Lib FeleTavollet (t_LibraFeleTavollet)
	/// </summary>
	[Table(Schema = "dbo", Name = "t_LibraFeleTavollet")]
	public class TLibraFeleTavollet
	{
		/// <summary>
		/// Sorszám
		/// </summary>
		[PrimaryKey, Identity] public int Id { get; set; } // int
		/// <summary>
		/// The month is a NotNull int; it has to be given on every row.
		/// </summary>
		[Column, NotNull] public int Honap { get; set; } // int

		/// <summary>
		/// Feldolgozva
		/// </summary>
		[Column, Nullable] public DateTime? Feldolgozva { get; set; } // datetime
	}

	/// <summary>
	/// Each row links a code to a document identifier.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_LibraKLevon")]
	public class TLibraKLevon
	{
		/// <summary>
		/// No Identity marker, so the caller must supply this key on insert.
		/// </summary>
		[PrimaryKey, NotNull] public int KlevonKod { get; set; } // int
		/// <summary>
		/// The document identifier is NotNull and holds at most 35 characters.
		/// </summary>
		[Column, NotNull] public string BizonylatID { get; set; } // varchar(35)
	}
}
