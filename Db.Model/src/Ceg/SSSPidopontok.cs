using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Táppénz időpontok műszakkódonként
	/// </summary>
	[Table(Schema = "dbo", Name = "s_SSPidopontok")]
	public partial class SSSPidopontok
	{
		/// <summary>
		/// Műszakkód
		/// </summary>
		[Column, PrimaryKey, NotNull] public string  MKod  { get; set; } // nvarchar(5)
		/// <summary>
		/// Délelőtti időpont (óra:perc)
		/// </summary>
		[Column,             NotNull] public decimal DE    { get; set; } // numeric(5,2)
		/// <summary>
		/// Délutáni időpont (óra:perc)
		/// </summary>
		[Column,             NotNull] public decimal DU    { get; set; } // numeric(5,2)
		/// <summary>
		/// Éjszakázási időpont (óra:perc)
		/// </summary>
		[Column,             NotNull] public decimal EJ    { get; set; } // numeric(5,2)
		/// <summary>
		/// Teljes ledolgozott idő (óra:perc)
		/// </summary>
		[Column,             NotNull] public decimal Ossz  { get; set; } // numeric(5,2)
	}
}
