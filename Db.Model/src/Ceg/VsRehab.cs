using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vs_Rehab
	/// </summary>
	[Table("vs_Rehab", Schema="dbo", IsView=true)]
	public class VsRehab
	{
		/// <summary>
		/// This key is filled by the database identity and is never set by the caller. The view is
		/// read-only, so no insert path uses it.
		/// </summary>
		[Identity] //AUTO_INCREMENT | identity(1,1)
		public int RehabID { get; set; } // int

		/// <summary>
		/// The NotNull attribute gives a non-null string on read. Values fit in ten characters.
		/// </summary>
		[Column, NotNull                ] // varchar(10)
		public string EgyediJel { get; set; } // varchar(10)

		/// <summary>
		/// This is a non-null bit, so it always reads as true or false and never as missing.
		/// </summary>
		[Column, NotNull                ] // bit
		public bool MegvaltMunkkep { get; set; } // bit

		/// <summary>
		/// This nullable int maps to a Szid in VsRehabKomplexMinKat. A null value has no matching
		/// row, so join it as a left join.
		/// </summary>
		[Column,    Nullable            ] // int
		public int? KomplexMinKat { get; set; } // int

		/// <summary>
		/// This is a nullable int code. Null must be handled before comparing it with an int.
		/// </summary>
		[Column,    Nullable            ] // int
		public int? RehabFoglJell { get; set; } // int

		[Column,    Nullable            ] // int
		public int? EgeszsegiAllapot { get; set; } // int

		[Column,    Nullable            ] // int
		public int? EgKarMert { get; set; } // int

		/// <summary>
		/// This is a non-Unicode varchar(11). Longer strings cannot come back from the view.
		/// </summary>
		[Column,    Nullable            ] // varchar(11)
		public string HatarozatSzama { get; set; } // varchar(11)

		/// <summary>
		/// These datetime columns are all nullable. Any date comparison must decide what a missing
		/// bound means.
		/// </summary>
		[Column,    Nullable            ] // datetime
		public DateTime? HatarozatKelte { get; set; } // datetime

		[Column,    Nullable            ] // datetime
		public DateTime? TamogatasKezd { get; set; } // datetime

		/// <summary>
		/// A null end date cannot be compared directly. Substitute a value or test HasValue before
		/// doing interval checks.
		/// </summary>
		[Column,    Nullable            ] // datetime
		public DateTime? TamogatasVege { get; set; } // datetime

		[Column,    Nullable            ] // datetime
		public DateTime? KovFelulvizsg { get; set; } // datetime

		/// <summary>
		/// Each int code here has a matching Szid lookup view in this file. The two date columns
		/// next to them are independent nullables.
		/// </summary>
		[Column,    Nullable            ] // int
		public int? KomplexMinResztvettEllatasbanReszesul { get; set; } // int

		[Column,    Nullable            ] // datetime
		public DateTime? KomplexMinResztvettEllatasbanReszesulDatuma { get; set; } // datetime

		[Column,    Nullable            ] // int
		public int? KomplexMinResztvettEllatasbanNemReszesul { get; set; } // int

		[Column,    Nullable            ] // datetime
		public DateTime? KomplexMinResztvettEllatasbanNemReszesulDatuma { get; set; } // datetime

		[Column,    Nullable            ] // int
		public int? KomplexMinNemVettResztEllatasbanReszesul { get; set; } // int

		/// <summary>
		/// This nullable code maps to VsRehabFogyTamJogcim.Szid.
		/// </summary>
		[Column,    Nullable            ] // int
		public int? FogyTamJogcim { get; set; } // int

		/// <summary>
		/// This is a nullable bit, so it has three states: true, false or null. Don't coalesce it
		/// to false without a reason.
		/// </summary>
		[Column,    Nullable            ] // bit
		public bool? SZHAAdokedv { get; set; } // bit

		[Column,    Nullable            ] // datetime
		public DateTime? OregsegiNyKorhDatum { get; set; } // datetime

		/// <summary>
		/// This nullable code maps to VsRehabTamKikerOka.Szid.
		/// </summary>
		[Column,    Nullable            ] // int
		public int? TamKikerOka { get; set; } // int

		[Column,    Nullable            ] // bit
		public bool? Mt120Potszab { get; set; } // bit

		/// <summary>
		/// This nullable code maps to VsRehabEgKarJell.Szid.
		/// </summary>
		[Column,    Nullable            ] // int
		public int? EgKarJell { get; set; } // int
	}

	/// <summary>
	/// Database view: vs_Rehab_EgKarJell
	/// </summary>
	[Table("vs_Rehab_EgKarJell", Schema="dbo", IsView=true)]
	public class VsRehabEgKarJell
	{
		/// <summary>
		/// The explicit lowercase column name "szid" is needed because the property name differs in
		/// case.
		/// </summary>
		[Column("szid"), NotNull        ] // int
		public int Szid { get; set; } // int

		/// <summary>
		/// The description is nullable, so a code can exist with no text.
		/// </summary>
		[Column,    Nullable            ] // varchar(127)
		public string Megnevezes { get; set; } // varchar(127)
	}

	/// <summary>
	/// Database view: vs_Rehab_FogyTamJogcim
	/// </summary>
	[Table("vs_Rehab_FogyTamJogcim", Schema="dbo", IsView=true)]
	public class VsRehabFogyTamJogcim
	{
		/// <summary>
		/// This is the lookup key for VsRehab.FogyTamJogcim.
		/// </summary>
		[Column("szid"), NotNull        ] // int
		public int Szid { get; set; } // int

		[Column,    Nullable            ] // varchar(128)
		public string Megnevezes { get; set; } // varchar(128)
	}

	/// <summary>
	/// Database view: vs_Rehab_KomplexMinKat
	/// </summary>
	[Table("vs_Rehab_KomplexMinKat", Schema="dbo", IsView=true)]
	public class VsRehabKomplexMinKat
	{
		/// <summary>
		/// This is the lookup key for VsRehab.KomplexMinKat.
		/// </summary>
		[Column("szid"), NotNull        ] // int
		public int Szid { get; set; } // int

		[Column,    Nullable            ] // varchar(128)
		public string Megnevezes { get; set; } // varchar(128)
	}

	/// <summary>
	/// Database view: vs_Rehab_KomplexMinNemVettResztEllatasbanReszesul
	/// </summary>
	[Table("vs_Rehab_KomplexMinNemVettResztEllatasbanReszesul", Schema="dbo", IsView=true)]
	public class VsRehabKomplexMinNemVettResztEllatasbanReszesul
	{
		/// <summary>
		/// This is the lookup key for VsRehab.KomplexMinNemVettResztEllatasbanReszesul.
		/// </summary>
		[Column("szid"), NotNull        ] // int
		public int Szid { get; set; } // int

		[Column,    Nullable            ] // varchar(128)
		public string Megnevezes { get; set; } // varchar(128)
	}

	/// <summary>
	/// Database view: vs_Rehab_KomplexMinResztvettEllatasbanNemReszesul
	/// </summary>
	[Table("vs_Rehab_KomplexMinResztvettEllatasbanNemReszesul", Schema="dbo", IsView=true)]
	public class VsRehabKomplexMinResztvettEllatasbanNemReszesul
	{
		/// <summary>
		/// This is the lookup key for VsRehab.KomplexMinResztvettEllatasbanNemReszesul.
		/// </summary>
		[Column("szid"), NotNull        ] // int
		public int Szid { get; set; } // int

		[Column,    Nullable            ] // varchar(128)
		public string Megnevezes { get; set; } // varchar(128)
	}

	/// <summary>
	/// Database view: vs_Rehab_TamKikerOka
	/// </summary>
	[Table("vs_Rehab_TamKikerOka", Schema="dbo", IsView=true)]
	public class VsRehabTamKikerOka
	{
		/// <summary>
		/// This is the lookup key for VsRehab.TamKikerOka.
		/// </summary>
		[Column("szid"), NotNull        ] // int
		public int Szid { get; set; } // int

		[Column,    Nullable            ] // varchar(128)
		public string Megnevezes { get; set; } // varchar(128)
	}
}
