using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Site rows are keyed by the four parts PenztarKod, Honap, DotacioMerteke and Telephelyi. One
	/// site and month can therefore hold several rows, one per DotacioMerteke and Telephelyi pair.
	/// All measured figures are nullable.
	/// </summary>
	[Table(Schema = "dbo", Name = "t_DotacioTelephely")]
	public class TDotacioTelephely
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
