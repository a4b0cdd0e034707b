/*
 * Maps dbo.t_FogligKiesoIdoszak rows for LinqToDB, each an optional start and end date tied to an
 * Egyedijel value.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.Ceg
{
	/// <summary>
	/// kieső időszak
	/// </summary>
	[Table(Schema="dbo", Name="t_FogligKiesoIdoszak")]
	public class TFogligKiesoIdoszak
	{
		[PrimaryKey, NotNull] public int       FogligKiesoIdoszakKod  { get; set; } // int
		/// <summary>
		/// The mapping keys rows by FogligKiesoIdoszakKod alone, not by Egyedijel.
		/// </summary>
		[Column, NotNull        ] public string    Egyedijel              { get; set; } // nvarchar(10)
		/// <summary>
		/// Both dates are nullable, so either end of the period may be missing.
		/// </summary>
		[Column,    Nullable] public DateTime? KiesoIdoszakKezdete     { get; set; } // datetime
		[Column,    Nullable] public DateTime? KiesoIdoszakVege        { get; set; } // datetime
	}
}
