using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_KIVAOSZTALEK]
	/// </summary>
	[Table(Schema="dbo", Name="t_KIVAOSZTALEK")]
	public class TKivaosztalek
	{
		#region t_KIVAOSZTALEK.Honap
		/// <summary>
		/// Oszlop [t_KIVAOSZTALEK.honap]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[Column, PrimaryKey, NotNull]
		public int Honap { get; set; }
		#endregion

		#region t_KIVAOSZTALEK.FizetendoOsztalekalap
		/// <summary>
		/// Oszlop [t_KIVAOSZTALEK.FIZETENDO_OSZTALEKALAP]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[Column("FIZETENDO_OSZTALEKALAP"), NotNull]
		public int FizetendoOsztalekalap { get; set; }
		#endregion

		#region t_KIVAOSZTALEK.ElszamoltOsztalekalap
		/// <summary>
		/// Oszlop [t_KIVAOSZTALEK.ELSZAMOLT_OSZTALEKALAP]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[Column("ELSZAMOLT_OSZTALEKALAP"), NotNull]
		public int ElszamoltOsztalekalap { get; set; }
		#endregion
	}
}
