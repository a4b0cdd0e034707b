using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt_ObrotroTorzs
	/// </summary>
	[Table("vt_ObrotroTorzs", Schema="dbo", IsView=true)]
	public class VtObrotroTorz
	{
		/// <summary>
		/// Properties keep the accented column names, so code that uses them must spell them
		/// exactly.
		/// </summary>
		[Column,    NotNull            ] // int
		public int Sorszám { get; set; } // int

		/// <summary>
		/// Nullable, up to six characters.
		/// </summary>
		[Column,    Nullable           ] // varchar(6)
		public string Nem { get; set; } // varchar(6)

		[Column,    NotNull            ] // nvarchar(60)
		public string Előnév { get; set; } // nvarchar(60)

		/// <summary>
		/// This is a non-Unicode varchar(10), unlike the nvarchar columns around it.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Vezetéknév { get; set; } // varchar(10)

		[Column,    NotNull            ] // nvarchar(62)
		public string Keresztnév { get; set; } // nvarchar(62)

		[Column,    NotNull            ] // varchar(80)
		public string Jogviszony { get; set; } // varchar(80)

		/// <summary>
		/// A smalldatetime has minute precision and a range of 1900 to 2079. Dates outside that
		/// range cannot be returned.
		/// </summary>
		[Column,    Nullable           ] // smalldatetime
		public DateTime? Belépés { get; set; } // smalldatetime

		[Column,    Nullable           ] // smalldatetime
		public DateTime? Kilépés { get; set; } // smalldatetime

		/// <summary>
		/// Column names containing spaces need the explicit name. Without it, linq2db would look
		/// for the property name.
		/// </summary>
		[Column("Próbaidő kezdete"   ), Nullable] // smalldatetime
		public DateTime? PróbaidőKezdete { get; set; } // smalldatetime

		[Column("Próbaidő vége"      ), Nullable] // smalldatetime
		public DateTime? PróbaidőVége { get; set; } // smalldatetime

		/// <summary>
		/// A char(10) comes back padded with trailing spaces. Trim it before comparing with other
		/// codes.
		/// </summary>
		[Column("Munkaszerződés típusa"), NotNull] // char(10)
		public string MunkaszerződésTípusa { get; set; } // char(10)

		[Column("Foglalkozási viszony"), Nullable] // char(10)
		public string FoglalkozásiViszony { get; set; } // char(10)

		[Column,    Nullable           ] // char(10)
		public string Telephely { get; set; } // char(10)

		[Column("Szervezeti egység"  ), Nullable] // char(10)
		public string SzervezetiEgység { get; set; } // char(10)

		[Column,    Nullable           ] // char(10)
		public string Munkakör { get; set; } // char(10)

		[Column,    Nullable           ] // char(10)
		public string Munkarend { get; set; } // char(10)

		/// <summary>
		/// The name contains a hyphen and a space, so it is mapped explicitly.
		/// </summary>
		[Column("E-mail cím"         ), NotNull] // varchar(39)
		public string EMailCím { get; set; } // varchar(39)

		/// <summary>
		/// This nullable int has no declared link in this mapping. Null means no value.
		/// </summary>
		[Column,    Nullable           ] // int
		public int? Felettes { get; set; } // int
	}
}
