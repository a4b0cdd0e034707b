using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_KinyomtatottRiportok]
	/// </summary>
	[Table(Schema="dbo", Name="t_KinyomtatottRiportok")]
	public class TKinyomtatottRiportok
	{
		#region t_KinyomtatottRiportok.RiportKod
		/// <summary>
		/// Oszlop [t_KinyomtatottRiportok.riportkod]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public int RiportKod { get; set; }
		#endregion

		#region t_KinyomtatottRiportok.RiportAzonositoNev
		/// <summary>
		/// Oszlop [t_KinyomtatottRiportok.riportazonositonev]
		/// Tipus [nvarchar(50), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string RiportAzonositoNev { get; set; }
		#endregion

		#region t_KinyomtatottRiportok.RiportNev
		/// <summary>
		/// Oszlop [t_KinyomtatottRiportok.riportnev]
		/// Tipus [nvarchar(50), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string RiportNev { get; set; }
		#endregion

		#region t_KinyomtatottRiportok.RiportDokumentumNev
		/// <summary>
		/// Oszlop [t_KinyomtatottRiportok.riportdokumentumnev]
		/// Tipus [nvarchar(256), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string RiportDokumentumNev { get; set; }
		#endregion

		#region t_KinyomtatottRiportok.RiportDatum
		/// <summary>
		/// Oszlop [t_KinyomtatottRiportok.riportdatum]
		/// Tipus [datetime, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public DateTime RiportDatum { get; set; }
		#endregion

		#region t_KinyomtatottRiportok.Riport
		/// <summary>
		/// Oszlop [t_KinyomtatottRiportok.riport]
		/// Tipus [image, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public byte[] Riport { get; set; }
		#endregion

		#region t_KinyomtatottRiportok.FelhasznaloNev
		/// <summary>
		/// Oszlop [t_KinyomtatottRiportok.felhasznalonev]
		/// Tipus [nvarchar(50), null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public string FelhasznaloNev { get; set; }
		#endregion

		#region t_KinyomtatottRiportok.Megjegyzes
		/// <summary>
		/// Oszlop [t_KinyomtatottRiportok.megjegyzes]
		/// Tipus [nvarchar(100), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Megjegyzes { get; set; }
		#endregion
	}
}
