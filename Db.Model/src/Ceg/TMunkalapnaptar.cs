/*
 * Maps dbo.t_munkalapnaptar rows keyed by a char(25) Oid, each giving one Egyedijel an optional
 * Datum with NapJellege, Muszak and JTKod codes, optional hour amounts and required flags.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_munkalapnaptar")]
	public partial class TMunkalapnaptar
	{
		#region Table Columns Definition
		/// <summary>
		/// There is no Identity on Oid, so the caller supplies the key on insert, and char(25) pads
		/// shorter values with spaces.
		/// </summary>
		[Column("oid"), PrimaryKey]
		[NotNull]
		public string Oid { get; set; } // char(25)

		[Column, NotNull]
		public string Egyedijel { get; set; } // char(7)

		[Column, Nullable]
		public DateTime? Datum { get; set; } // datetime2(7)

		[Column, NotNull]
		public string NapJellege { get; set; } // char(1)

		[Column, NotNull]
		public string Muszak { get; set; } // char(1)

		/// <summary>
		/// MuszakOra, NapiOra and Tulora share decimal(18, 5), so each holds up to five fraction
		/// digits, and null is kept apart from zero.
		/// </summary>
		[Column, Nullable]
		public decimal? MuszakOra { get; set; } // decimal(18, 5)

		[Column, Nullable]
		public decimal? NapiOra { get; set; } // decimal(18, 5)

		[Column, Nullable]
		public decimal? Tulora { get; set; } // decimal(18, 5)

		[Column, NotNull]
		public bool Reszletezes { get; set; } // bit

		[Column, NotNull]
		public string JTKod { get; set; } // char(5)

		[Column, NotNull]
		public bool Feladva { get; set; } // bit

		[Column, NotNull]
		public bool HaviFelosztas { get; set; } // bit

		#endregion
	}
}
