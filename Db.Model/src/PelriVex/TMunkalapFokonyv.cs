using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Munkalap - Tábla - Munkalapok - Főkönyvi kontírozás
	/// </summary>
	[Table(Schema="dbo", Name="t_MunkalapFokonyv")]
	public class TMunkalapFokonyv
	{
		/// <summary>
		/// Rekord azonosító
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull] public String  Oid { get; set; } // varchar(35)

		/// <summary>
		/// Egyedi azonosító
		/// </summary>
		[Column, NotNull] public String   Egyedijel { get; set; } // varchar(20)

		/// <summary>
		/// Adatok felvételének dátuma
		/// </summary>
		[Column, Nullable] public DateTime? Datum { get; set; } // datetime

		/// <summary>
		/// Hónap
		/// </summary>
		[Column, Nullable] public Int32?    Honap { get; set; } // int

		/// <summary>
		/// Nyilvántartott órák száma
		/// </summary>
		[Column, Nullable] public Decimal?  Ora { get; set; } // money

		/// <summary>
		/// Ledolgozott mennyiség
		/// </summary>
		[Column, Nullable] public Decimal?  Menyiseg { get; set; } // money

		/// <summary>
		/// Mennyiségi egység
		/// </summary>
		[Column, NotNull] public String   Egyseg { get; set; } // varchar(10)

		/// <summary>
		/// Főkönyvi szám kód
		/// </summary>
		[Column, NotNull] public String   FokszamokKod { get; set; }

		/// <summary>
		/// Munkaszám kód
		/// </summary>
		[Column, NotNull] public String   MunkaszamokKod { get; set; }

		/// <summary>
		/// Üzem kód
		/// </summary>
		[Column, NotNull] public String   UzemKod { get; set; }

		/// <summary>
		/// Analitika 1
		/// </summary>
		[Column, NotNull] public String   Analitika1 { get; set; }

		/// <summary>
		/// Analitika 2
		/// </summary>
		[Column, NotNull] public String   Analitika2 { get; set; }

		/// <summary>
		/// Analitika 3
		/// </summary>
		[Column, NotNull] public String   Analitika3 { get; set; }

		/// <summary>
		/// Analitika 4
		/// </summary>
		[Column, NotNull] public String   Analitika4 { get; set; }

		/// <summary>
		/// Analitika 5
		/// </summary>
		[Column, NotNull] public String   Analitika5 { get; set; }

		/// <summary>
		/// AltMin 1
		/// </summary>
		[Column, NotNull] public String   AltMin1 { get; set; }

		/// <summary>
		/// AltMin 2
		/// </summary>
		[Column, NotNull] public String   AltMin2 { get; set; }

		/// <summary>
		/// AltMin 3
		/// </summary>
		[Column, NotNull] public String   AltMin3 { get; set; }

		/// <summary>
		/// AltMin 4
		/// </summary>
		[Column, NotNull] public String   AltMin4 { get; set; }

		/// <summary>
		/// AltMin 5
		/// </summary>
		[Column, NotNull] public String   AltMin5 { get; set; }

		/// <summary>
		/// Összeg
		/// </summary>
		[Column, NotNull] public Decimal  Osszeg { get; set; }

		/// <summary>
		/// Egyéni jövedelem kód
		/// </summary>
		[Column, NotNull] public String   EgyjovedKod { get; set; }

		/// <summary>
		/// Jövedelem rekord azonosító
		/// </summary>
		[Column, NotNull] public String   JovedelemOid { get; set; }
	}
}
