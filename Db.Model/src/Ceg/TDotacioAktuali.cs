using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// One row per Egyedijel and month. The key order is (Egyedijel, Honap), with Honap stored as a
	/// byte. Every figure is NotNull, so an insert must supply all of them, with zero where a value
	/// is missing.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_DotacioAktualis")]
	public class TDotacioAktuali
	{
		/// <summary>
		/// Egyedijel
		/// </summary>
		[PrimaryKey(1), NotNull]
		public string Egyedijel { get; set; }

		/// <summary>
		/// honap
		/// </summary>
		[PrimaryKey(2), NotNull]
		public byte Honap { get; set; }

		/// <summary>
		/// CsokSzazalek
		/// </summary>
		[Column, NotNull]
		public Double CsokSzazalek { get; set; }

		/// <summary>
		/// Statletszam
		/// </summary>
		[Column, NotNull]
		public Double Statletszam { get; set; }

		/// <summary>
		/// Allletszam
		/// </summary>
		[Column, NotNull]
		public Double Allletszam { get; set; }

		/// <summary>
		/// AlapFt
		/// </summary>
		[Column, NotNull]
		public Double AlapFt { get; set; }

		/// <summary>
		/// brutto
		/// </summary>
		[Column, NotNull]
		public Double Brutto { get; set; }

		/// <summary>
		/// ft
		/// </summary>
		[Column, NotNull]
		public Double Ft { get; set; }

		/// <summary>
		/// DotacioMerteke
		/// </summary>
		[Column, NotNull]
		public int DotacioMerteke { get; set; }

		/// <summary>
		/// telephely
		/// </summary>
		[Column, NotNull]
		public int Telephely { get; set; }

		/// <summary>
		/// intezet
		/// </summary>
		[Column, NotNull]
		public int Intezet { get; set; }

		/// <summary>
		/// teljes
		/// </summary>
		[Column, NotNull]
		public int Teljes { get; set; }
	}
}
