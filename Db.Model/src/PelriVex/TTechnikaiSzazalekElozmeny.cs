/*
 * Maps dbo.t_TechnikaiSzazalekElozmeny rows for LinqToDB: a Szazalek per Egyedijel, Ev and Honap.
 * It also declares two navigation properties that join to the SSzamfejtesSorszama and THonapok
 * mappings.
 */
namespace Db.Model.PelriVex
{
	using global::System;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.ComponentModel;
	using global::System.Reflection;
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table(Schema="dbo", Name="t_TechnikaiSzazalekElozmeny")]
	public class TTechnikaiSzazalekElozmeny
	{
		[PrimaryKey, Identity]
		public int    TechnikaiSzazalekElozmenyId { get; set; } // int

		[Column     , NotNull] public string Egyedijel   { get; set; } // char(10)
		[Column     , NotNull] public short  Ev          { get; set; } // smallint
		[Column     , NotNull] public byte   Honap       { get; set; } // tinyint
		[Column     , NotNull] public int    HokoziSzama { get; set; } // int
		/// <summary>
		/// With numeric(5,2), the largest storable Szazalek is 999.99.
		/// </summary>
		[Column     , NotNull] public decimal Szazalek   { get; set; } // numeric(5,2)

		#region Associations

		/// <summary>
		/// CanBeNull=false makes LinqToDB use an inner join when a query touches this property.
		/// Rows whose HokoziSzama has no match in SSzamfejtesSorszama then drop out of the result.
		/// The property is filled only when a query loads it.
		/// </summary>
		[Association(ThisKey="HokoziSzama", OtherKey="HokoziSzama", CanBeNull=false)]
		public SSzamfejtesSorszama TechnikaiSzazalekElozmenyHokoziSzamaFK { get; set; }

		/// <summary>
		/// This association joins on the byte Honap column, also as an inner join, so a Honap value
		/// missing from THonapok hides the row from such queries.
		/// </summary>
		[Association(ThisKey="Honap", OtherKey="Honap", CanBeNull=false)]
		public THonapok TechnikaiSzazalekElozmenyHonapFK { get; set; }

		#endregion
	}
}
