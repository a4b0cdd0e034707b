using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_Ktgh]
	/// </summary>
	[Table(Schema="dbo", Name="t_Ktgh")]
	public class TKtgh
	{
		#region t_Ktgh.KtghKod
		/// <summary>
		/// Oszlop [t_Ktgh.ktghkod]
		/// Tipus [int, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public int KtghKod { get; set; }
		#endregion

		#region t_Ktgh.Egyedijel
		/// <summary>
		/// Oszlop [t_Ktgh.egyedijel]
		/// Tipus [char(5), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Egyedijel { get; set; }
		#endregion

		#region t_Ktgh.FokszamokKod
		/// <summary>
		/// Oszlop [t_Ktgh.fokszamokkod]
		/// Tipus [char(5), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string FokszamokKod { get; set; }
		#endregion

		#region t_Ktgh.Datum
		/// <summary>
		/// Oszlop [t_Ktgh.datum]
		/// Tipus [datetime, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public DateTime Datum { get; set; }
		#endregion

		#region t_Ktgh.VegeDatum
		/// <summary>
		/// Oszlop [t_Ktgh.vegedatum]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? VegeDatum { get; set; }
		#endregion
	}
}
