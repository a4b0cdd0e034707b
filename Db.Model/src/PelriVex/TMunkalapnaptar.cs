using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Munkalap - Tábla - Munkalapok - Naptár
	/// </summary>
	[Table(Schema="dbo", Name="t_munkalapnaptar")]
	public class TMunkalapnaptar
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
		/// Napjellege azonosító
		/// </summary>
		[Column, NotNull] public String   NapJellege { get; set; } // varchar(5)

		/// <summary>
		/// Műszak azonosító
		/// </summary>
		[Column, NotNull] public String   Muszak { get; set; } // varchar(25)

		/// <summary>
		/// Műszak órák száma
		/// </summary>
		[Column, Nullable] public Decimal?  MuszakOra { get; set; } // money

		/// <summary>
		/// Napi órák száma
		/// </summary>
		[Column, Nullable] public Decimal?  NapiOra { get; set; } // money

		/// <summary>
		/// Túlóra órák száma
		/// </summary>
		[Column, Nullable] public Decimal?  Tulora { get; set; } // money

		/// <summary>
		/// Szerepeljen a munkalap-riportban
		/// </summary>
		[Column, NotNull] public Boolean   Reszletezes { get; set; } // bit

		/// <summary>
		/// Munkarendkód
		/// </summary>
		[Column, NotNull] public String   JTKod { get; set; } // varchar(25)

		/// <summary>
		/// Munkalap az adott napra le van zárva
		/// </summary>
		[Column, NotNull] public Boolean   Feladva { get; set; } // bit

		/// <summary>
		/// Munkalap az adott napra felosztva
		/// </summary>
		[Column, NotNull] public Boolean   HaviFelosztas { get; set; } // bit
	}
}
