using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// This has the same shape and four-part key as TDotacioTelephely but maps the separate
	/// t_DotacioTelephelyAktualis table. A column change in one class has to be made in the other
	/// to keep them matching.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_DotacioTelephelyAktualis")]
	public class TDotacioTelephelyAktuali
	{
		/// <summary>
		/// PenztarKod
		/// </summary>
		[PrimaryKey(1), NotNull]
		public int PenztarKod { get; set; }

		/// <summary>
		/// honap
		/// </summary>
		[PrimaryKey(2), NotNull]
		public byte Honap { get; set; }

		/// <summary>
		/// StatLetszam
		/// </summary>
		[Column, Nullable]
		public double? StatLetszam { get; set; }

		/// <summary>
		/// MMKStatLetszam
		/// </summary>
		[Column, Nullable]
		public double? MMKStatLetszam { get; set; }

		/// <summary>
		/// Allletszam
		/// </summary>
		[Column, Nullable]
		public double? Allletszam { get; set; }

		/// <summary>
		/// MMKAllletszam
		/// </summary>
		[Column, Nullable]
		public double? MMKAllletszam { get; set; }

		/// <summary>
		/// ft
		/// </summary>
		[Column, Nullable]
		public double? Ft { get; set; }

		/// <summary>
		/// brutto
		/// </summary>
		[Column, Nullable]
		public double? Brutto { get; set; }

		/// <summary>
		/// MMKBrutto
		/// </summary>
		[Column, Nullable]
		public double? MMKBrutto { get; set; }

		/// <summary>
		/// DotacioMerteke
		/// </summary>
		[PrimaryKey(3), NotNull]
		public int DotacioMerteke { get; set; }

		/// <summary>
		/// telephelyi
		/// </summary>
		[PrimaryKey(4), NotNull]
		public int Telephelyi { get; set; }

		/// <summary>
		/// MunkajogiLetszam
		/// </summary>
		[Column, Nullable]
		public int? MunkajogiLetszam { get; set; }
	}
}
