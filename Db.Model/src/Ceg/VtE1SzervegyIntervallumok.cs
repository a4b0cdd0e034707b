using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Database view: vt__E1_SzervegyIntervallumok
	/// </summary>
	[Table("vt__E1_SzervegyIntervallumok", Schema="dbo", IsView=true)]
	public class VtE1SzervegyIntervallumok
	{
		/// <summary>
		/// One Szervezetkod per interval. It refers to VsSzervezet.Szervezetkod.
		/// </summary>
		[Column,    NotNull            ] // varchar(10)
		public string Egyedijel { get; set; } // varchar(10)

		/// <summary>
		/// An int that is never null, so every interval names a unit.
		/// </summary>
		[Column,    NotNull            ] // int
		public int Szervezetkod { get; set; } // int

		/// <summary>
		/// Both interval bounds are nullable, so an open bound needs explicit handling.
		/// </summary>
		[Column,    Nullable           ] // datetime
		public DateTime? KezdoDatum { get; set; } // datetime

		[Column,    Nullable           ] // datetime
		public DateTime? VegeDatum { get; set; } // datetime
	}
}
