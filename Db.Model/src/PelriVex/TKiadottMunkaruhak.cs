using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_KiadottMunkaruhak]
	/// </summary>
	[Table(Schema="dbo", Name="t_KiadottMunkaruhak")]
	public class TKiadottMunkaruhak
	{
		#region t_KiadottMunkaruhak.Sorazon
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.sorazon]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public int Sorazon { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.Egyedijel
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.egyedijel]
		/// Tipus [char(5), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Egyedijel { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.MRKod
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.mrkod]
		/// Tipus [nvarchar(10), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string MRKod { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.MeretKod
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.meretkod]
		/// Tipus [nvarchar(6), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string MeretKod { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.Db
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.db]
		/// Tipus [int, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public int Db { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.KiadDatum
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.kiaddatum]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? KiadDatum { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.LejaratDatum
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.lejaratdatum]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? LejaratDatum { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.LeadasDatuma
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.leadasdatuma]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? LeadasDatuma { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.SzummaAr
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.szummaar]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal SzummaAr { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.Szamfejtett
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.szamfejtett]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool Szamfejtett { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.KihordasDatum
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.kihordasdatum]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? KihordasDatum { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.SzabadD
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.szabadD]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool SzabadD { get; set; }
		#endregion

		#region t_KiadottMunkaruhak.TeljesitesDatum
		/// <summary>
		/// Oszlop [t_KiadottMunkaruhak.teljesitesdatum]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? TeljesitesDatum { get; set; }
		#endregion
	}
}
