using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_K25nyilatkozatok]
	/// </summary>
	[Table(Schema="dbo", Name="t_K25nyilatkozatok")]
	public class TK25nyilatkozatok
	{
		#region t_K25nyilatkozatok.NyilatkozatAzonosito
		/// <summary>
		/// Oszlop [t_K25nyilatkozatok.nyilatkozatazonosito]
		/// Tipus [Int32, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public int NyilatkozatAzonosito { get; set; }
		#endregion

		#region t_K25nyilatkozatok.NemKeri
		/// <summary>
		/// Oszlop [t_K25nyilatkozatok.nemkeri]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool NemKeri { get; set; }
		#endregion

		#region t_K25nyilatkozatok.ReszKedv
		/// <summary>
		/// Oszlop [t_K25nyilatkozatok.reszkedv]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool ReszKedv { get; set; }
		#endregion

		#region t_K25nyilatkozatok.Kulfoldi
		/// <summary>
		/// Oszlop [t_K25nyilatkozatok.kulfoldi]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool Kulfoldi { get; set; }
		#endregion

		#region t_K25nyilatkozatok.Jovedelem75Magyar
		/// <summary>
		/// Oszlop [t_K25nyilatkozatok.jovedelem75magyar]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool Jovedelem75Magyar { get; set; }
		#endregion

		#region t_K25nyilatkozatok.NemkertOsszeg
		/// <summary>
		/// Oszlop [t_K25nyilatkozatok.nemkertosszeg]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal NemkertOsszeg { get; set; }
		#endregion

		#region t_K25nyilatkozatok.HokozbenNemkeri
		/// <summary>
		/// Oszlop [t_K25nyilatkozatok.hokozbennemkeri]
		/// Tipus [bit, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public bool HokozbenNemkeri { get; set; }
		#endregion
	}
}
