using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Table [dbo.t_kozalkalmazottialapber]
	/// </summary>
	[Table(Schema="dbo", Name="t_kozalkalmazottialapber")]
	public class TKozalkalmazottialapber
	{
		#region t_kozalkalmazottialapber.ID
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.id]
		/// Tipus [int, null=NO, default=, req=0]
		/// </summary>
		[PrimaryKey, NotNull]
		public int ID { get; set; }
		#endregion

		#region t_kozalkalmazottialapber.Egyedijel
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.egyedijel]
		/// Tipus [char(5), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public string Egyedijel { get; set; }
		#endregion

		#region t_kozalkalmazottialapber.SzorzoID
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.szorzoid]
		/// Tipus [tinyint, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public byte SzorzoID { get; set; }
		#endregion

		#region t_kozalkalmazottialapber.EvekSzama
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.evekszama]
		/// Tipus [smallint, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public short EvekSzama { get; set; }
		#endregion

		#region t_kozalkalmazottialapber.Fizetesifokozat
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.fizetesifokozat]
		/// Tipus [char(1), null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public char Fizetesifokozat { get; set; }
		#endregion

		#region t_kozalkalmazottialapber.Alapber
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.alapber]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal Alapber { get; set; }
		#endregion

		#region t_kozalkalmazottialapber.Maradeknapok
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.maradeknapok]
		/// Tipus [smallint, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public short Maradeknapok { get; set; }
		#endregion

		#region t_kozalkalmazottialapber.SzamitasIdeje
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.szamitasideje]
		/// Tipus [datetime, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public DateTime SzamitasIdeje { get; set; }
		#endregion

		#region t_kozalkalmazottialapber.ErvenyesAlapber
		/// <summary>
		/// Oszlop [t_kozalkalmazottialapber.ervenyesalapber]
		/// Tipus [money, null=NO, default=, req=0]
		/// </summary>
		[Column, NotNull]
		public decimal ErvenyesAlapber { get; set; }
		#endregion
	}
}
