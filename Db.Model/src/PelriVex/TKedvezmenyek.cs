using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_Kedvezmenyek]
	/// </summary>
	[Table(Schema="dbo", Name="t_Kedvezmenyek")]
	public class TKedvezmenyek
	{
		#region t_Kedvezmenyek.KedvezmenyekKod
		/// <summary>
		/// Oszlop [t_Kedvezmenyek.kedvezmenyekkod]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public int KedvezmenyekKod { get; set; }
		#endregion

		#region t_Kedvezmenyek.Egyedijel
		/// <summary>
		/// Oszlop [t_Kedvezmenyek.egyedijel]
		/// Tipus [char(5), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Egyedijel { get; set; }
		#endregion

		#region t_Kedvezmenyek.KedvmenyKod
		/// <summary>
		/// Oszlop [t_Kedvezmenyek.kedvmenykod]
		/// Tipus [nvarchar(5), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string KedvmenyKod { get; set; }
		#endregion

		#region t_Kedvezmenyek.Honap
		/// <summary>
		/// Oszlop [t_Kedvezmenyek.honap]
		/// Tipus [tinyint, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public byte Honap { get; set; }
		#endregion

		#region t_Kedvezmenyek.Kedvosszeg
		/// <summary>
		/// Oszlop [t_Kedvezmenyek.kedvosszeg]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal Kedvosszeg { get; set; }
		#endregion

		#region t_Kedvezmenyek.Kedv
		/// <summary>
		/// Oszlop [t_Kedvezmenyek.kedv]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal Kedv { get; set; }
		#endregion

		#region t_Kedvezmenyek.AdokedvezmenytErvenyesit
		/// <summary>
		/// Oszlop [t_Kedvezmenyek.adokedvezmenytervenyesit]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool AdokedvezmenytErvenyesit { get; set; }
		#endregion

		#region t_Kedvezmenyek.JarulekkedvezmenytErvenyesit
		/// <summary>
		/// Oszlop [t_Kedvezmenyek.jarulekkedvezmenytervenyesit]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool JarulekkedvezmenytErvenyesit { get; set; }
		#endregion
	}
}
