using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vs_szervezet
	/// </summary>
	[Table("vs_szervezet", Schema="dbo", IsView=true)]
	public class VsSzervezet
	{
		/// <summary>
		/// This int code is what VtE1SzervegyIntervallumok.Szervezetkod refers to.
		/// </summary>
		[Column,    NotNull            ] // int
		public int Szervezetkod { get; set; } // int

		[Column,    NotNull            ] // nvarchar(60)
		public string Megnevezes { get; set; } // nvarchar(60)

		[Column,    NotNull            ] // int
		public int TelepulesAzonositoPrgKod { get; set; } // int

		/// <summary>
		/// A tinyint maps to byte, so the range is 0 to 255. Null means no value is set.
		/// </summary>
		[Column,    Nullable           ] // tinyint
		public byte? BerkifizetesNapja { get; set; } // tinyint

		/// <summary>
		/// A single character stored as a string. It is never null, but it can still be empty.
		/// </summary>
		[Column,    NotNull            ] // varchar(1)
		public string TeruletNagysaga { get; set; } // varchar(1)

		/// <summary>
		/// This is a non-null byte, so values stay within 0 to 255.
		/// </summary>
		[Column,    NotNull            ] // tinyint
		public byte LFArany { get; set; } // tinyint

		/// <summary>
		/// Both external identifiers are optional and up to seventy characters long.
		/// </summary>
		[Column,    Nullable           ] // varchar(70)
		public string KulsoAzonosito { get; set; } // varchar(70)

		[Column,    Nullable           ] // varchar(70)
		public string KulsoAzonosito2 { get; set; } // varchar(70)
	}
}
