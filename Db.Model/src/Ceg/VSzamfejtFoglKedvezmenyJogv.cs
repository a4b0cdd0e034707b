using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: v_SzamfejtFoglKedvezmenyJogv
	/// </summary>
	[Table("v_SzamfejtFoglKedvezmenyJogv", Schema="dbo", IsView=true)]
	public class VSzamfejtFoglKedvezmenyJogv
	{
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// The snake_case column names are mapped explicitly to PascalCase properties.
		/// </summary>
		[Column("szamfejt_szamfejtkod"), NotNull] // int
		public int SzamfejtSzamfejtkod { get; set; } // int

		[Column("szamfejtes_tipus_id" ), NotNull] // int
		public int SzamfejtesTipusId { get; set; } // int

		/// <summary>
		/// A decimal(18, 0) holds whole numbers only. Any fractional value must be rounded before
		/// it could be stored here.
		/// </summary>
		[Column("osszeg"              ), NotNull] // decimal(18, 0)
		public decimal Osszeg { get; set; } // decimal(18, 0)

		/// <summary>
		/// This is the only nullable column in the view. Rows may lack a code.
		/// </summary>
		[Column("kod"                 ), Nullable] // varchar(3)
		public string Kod { get; set; } // varchar(3)
	}
}
