using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_K100]
	/// </summary>
	[Table(Schema="dbo", Name="t_K100")]
	public class TK100
	{
		#region t_K100.K100Sorszam
		/// <summary>
		/// Oszlop [t_K100.k100sorszam]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, Identity]
		public int K100Sorszam { get; set; }
		#endregion

		#region t_K100.Honap
		/// <summary>
		/// Oszlop [t_K100.honap]
		/// Tipus [int, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public int Honap { get; set; }
		#endregion

		#region t_K100.Egyedijel
		/// <summary>
		/// Oszlop [t_K100.egyedijel]
		/// Tipus [char(5), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Egyedijel { get; set; }
		#endregion

		#region t_K100.Adoazonositojel
		/// <summary>
		/// Oszlop [t_K100.adoazonositojel]
		/// Tipus [char(10), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Adoazonositojel { get; set; }
		#endregion

		#region t_K100.Elonev
		/// <summary>
		/// Oszlop [t_K100.elonev]
		/// Tipus [nvarchar(30), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Elonev { get; set; }
		#endregion

		#region t_K100.Vezeteknev
		/// <summary>
		/// Oszlop [t_K100.vezeteknev]
		/// Tipus [nvarchar(50), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Vezeteknev { get; set; }
		#endregion

		#region t_K100.Keresztnev
		/// <summary>
		/// Oszlop [t_K100.keresztnev]
		/// Tipus [nvarchar(50), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Keresztnev { get; set; }
		#endregion

		#region t_K100.Iranyitoszam
		/// <summary>
		/// Oszlop [t_K100.iranyitoszam]
		/// Tipus [char(4), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Iranyitoszam { get; set; }
		#endregion

		#region t_K100.Helyseg
		/// <summary>
		/// Oszlop [t_K100.helyseg]
		/// Tipus [nvarchar(100), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Helyseg { get; set; }
		#endregion

		#region t_K100.Kerulet
		/// <summary>
		/// Oszlop [t_K100.kerulet]
		/// Tipus [tinyint, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public byte? Kerulet { get; set; }
		#endregion

		#region t_K100.Utca
		/// <summary>
		/// Oszlop [t_K100.utca]
		/// Tipus [nvarchar(50), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Utca { get; set; }
		#endregion

		#region t_K100.UtcaJellege
		/// <summary>
		/// Oszlop [t_K100.utcajellege]
		/// Tipus [nvarchar(30), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string UtcaJellege { get; set; }
		#endregion

		#region t_K100.Hazszam
		/// <summary>
		/// Oszlop [t_K100.hazszam]
		/// Tipus [nvarchar(20), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Hazszam { get; set; }
		#endregion

		#region t_K100.Epulet
		/// <summary>
		/// Oszlop [t_K100.epulet]
		/// Tipus [nvarchar(15), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Epulet { get; set; }
		#endregion

		#region t_K100.Lepcsohaz
		/// <summary>
		/// Oszlop [t_K100.lepcsohaz]
		/// Tipus [nvarchar(15), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Lepcsohaz { get; set; }
		#endregion

		#region t_K100.Emelet
		/// <summary>
		/// Oszlop [t_K100.emelet]
		/// Tipus [nvarchar(15), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Emelet { get; set; }
		#endregion

		#region t_K100.Ajto
		/// <summary>
		/// Oszlop [t_K100.ajto]
		/// Tipus [nvarchar(15), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Ajto { get; set; }
		#endregion

		#region t_K100.GYEDVarhatoVege
		/// <summary>
		/// Oszlop [t_K100.gyedvarhatovege]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? GYEDVarhatoVege { get; set; }
		#endregion

		#region t_K100.GYEDVege
		/// <summary>
		/// Oszlop [t_K100.gyedvege]
		/// Tipus [datetime, null=YES, default=, req=0]
		/// </summary>
		[Column, Nullable]
		public DateTime? GYEDVege { get; set; }
		#endregion

		#region t_K100.Helyesbites
		/// <summary>
		/// Oszlop [t_K100.helyesbites]
		/// Tipus [smallint, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public short Helyesbites { get; set; }
		#endregion

		#region t_K100.Torolt
		/// <summary>
		/// Oszlop [t_K100.torolt]
		/// Tipus [smallint, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public short Torolt { get; set; }
		#endregion

		#region t_K100.Bejelentett
		/// <summary>
		/// Oszlop [t_K100.bejelentett]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool Bejelentett { get; set; }
		#endregion
	}
}
