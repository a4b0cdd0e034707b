/*
 * Maps dbo.t_MunkalapJovedelem rows keyed by a char(25) Oid, each holding a Kod for an Egyedijel
 * with an optional Honap, Ora, Osszeg and Szamfejtes plus two required flags.
 */
namespace Db.Model.Ceg
{
	using System;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_MunkalapJovedelem")]
	public partial class TMunkalapJovedelem
	{
		#region Table Columns Definition
		[Column("oid"), PrimaryKey]
		[NotNull]
		public string Oid { get; set; } // char(25)

		[Column, NotNull]
		public string Egyedijel { get; set; } // char(7)

		[Column, NotNull]
		public string Kod { get; set; } // char(3)

		[Column, Nullable]
		public int? Honap { get; set; } // int

		/// <summary>
		/// decimal(18, 5) keeps up to 13 integer digits and exactly 5 fraction digits, so 12.34567
		/// fits but a sixth fraction digit cannot be stored.
		/// </summary>
		[Column, Nullable]
		public decimal? Ora { get; set; } // decimal(18, 5)

		[Column, Nullable]
		public decimal? Osszeg { get; set; } // decimal(18, 5)

		[Column, Nullable]
		public int? Szamfejtes { get; set; } // int

		[Column, NotNull]
		public bool Reszletezes { get; set; } // bit

		[Column, NotNull]
		public bool Feladva { get; set; } // bit

		#endregion
	}
}
