using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_KLevon]
	/// </summary>
	[Table(Schema="dbo", Name="t_KLevon")]
	public class TKLevon
	{
		#region t_KLevon.KlevonKod
		/// <summary>
		/// Oszlop [t_KLevon.klevonkod]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public int KlevonKod { get; set; }
		#endregion

		#region t_KLevon.TervLevonKod
		/// <summary>
		/// Oszlop [t_KLevon.tervlevonkod]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public int TervLevonKod { get; set; }
		#endregion

		#region t_KLevon.Honap
		/// <summary>
		/// Oszlop [t_KLevon.honap]
		/// Tipus [tinyint, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public byte Honap { get; set; }
		#endregion

		#region t_KLevon.HokoziSzama
		/// <summary>
		/// Oszlop [t_KLevon.hokoziszama]
		/// Tipus [tinyint, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public byte HokoziSzama { get; set; }
		#endregion

		#region t_KLevon.Osszeg
		/// <summary>
		/// Oszlop [t_KLevon.osszeg]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public int Osszeg { get; set; }
		#endregion

		#region t_KLevon.Haviresz
		/// <summary>
		/// Oszlop [t_KLevon.haviresz]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public int Haviresz { get; set; }
		#endregion

		#region t_KLevon.Szazalek
		/// <summary>
		/// Oszlop [t_KLevon.szazalek]
		/// Tipus [decimal(6,2), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal Szazalek { get; set; }
		#endregion

		#region t_KLevon.Hatralek
		/// <summary>
		/// Oszlop [t_KLevon.hatralek]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public int Hatralek { get; set; }
		#endregion

		#region t_KLevon.Teljesitett
		/// <summary>
		/// Oszlop [t_KLevon.teljesitett]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public int Teljesitett { get; set; }
		#endregion

		#region t_KLevon.Utaljel
		/// <summary>
		/// Oszlop [t_KLevon.utaljel]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool Utaljel { get; set; }
		#endregion

		#region t_KLevon.Torolni
		/// <summary>
		/// Oszlop [t_KLevon.torolni]
		/// Tipus [bit, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public bool? Torolni { get; set; }
		#endregion

		#region t_KLevon.Elutalt
		/// <summary>
		/// Oszlop [t_KLevon.elutalt]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal Elutalt { get; set; }
		#endregion

		#region t_KLevon.LeNemVontMinimum
		/// <summary>
		/// Oszlop [t_KLevon.lenemvontminimum]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal LeNemVontMinimum { get; set; }
		#endregion

		#region t_KLevon.TeljesitettMinimum
		/// <summary>
		/// Oszlop [t_KLevon.teljesitettminimum]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal TeljesitettMinimum { get; set; }
		#endregion

		#region t_KLevon.Modositas
		/// <summary>
		/// Oszlop [t_KLevon.modositas]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public int Modositas { get; set; }
		#endregion

		#region t_KLevon.Erteknap
		/// <summary>
		/// Oszlop [t_KLevon.erteknap]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? Erteknap { get; set; }
		#endregion
	}
}
