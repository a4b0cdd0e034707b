using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_KMkor]
	/// </summary>
	[Table(Schema="dbo", Name="t_KMkor")]
	public class TKMkor
	{
		#region t_KMkor.KJMUKOD
		/// <summary>
		/// Oszlop [t_KMkor.kjmukod]
		/// Tipus [nvarchar(5), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string KJMUKOD { get; set; }
		#endregion

		#region t_KMkor.Egyedijel
		/// <summary>
		/// Oszlop [t_KMkor.egyedijel]
		/// Tipus [char(5), null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey(1), NotNull]
		public string Egyedijel { get; set; }
		#endregion

		#region t_KMkor.Datum
		/// <summary>
		/// Oszlop [t_KMkor.datum]
		/// Tipus [datetime, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey(2), NotNull]
		public DateTime Datum { get; set; }
		#endregion

		#region t_KMkor.VegeDatum
		/// <summary>
		/// Oszlop [t_KMkor.vegedatum]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? VegeDatum { get; set; }
		#endregion
	}
}
