using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Munkalap - Tábla - Munkalapok - Jövedelmek
	/// </summary>
	[Table(Schema="dbo", Name="t_MunkalapJovedelem")]
	public class TMunkalapJovedelem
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
		/// Jövedelem azonosító
		/// </summary>
		[Column, NotNull] public String   Kod { get; set; } // varchar(25)

		/// <summary>
		/// Hónap
		/// </summary>
		[Column, Nullable] public Int32?    Honap { get; set; } // int

		/// <summary>
		/// Nyilvántartott órák száma
		/// </summary>
		[Column, Nullable] public Decimal?  Ora { get; set; } // money

		/// <summary>
		/// Jövedelem összege
		/// </summary>
		[Column, Nullable] public Decimal?  Osszeg { get; set; } // money

		/// <summary>
		/// Jövedelem számfejtése
		/// </summary>
		[Column, Nullable] public Int32?    Szamfejtes { get; set; } // int

		/// <summary>
		/// Szerepeljen a munkalap-riportban
		/// </summary>
		[Column, NotNull] public Boolean   Reszletezes { get; set; } // bit

		/// <summary>
		/// Jövedelem le van feladva
		/// </summary>
		[Column, NotNull] public Boolean   Feladva { get; set; } // bit
	}
}
