using LinqToDB.Mapping;


namespace Db.Model.Ceg
{
	/// <summary>
	/// Szakkép
	/// </summary>
	[Table(Schema = "dbo", Name = "s_Szakkep")]
	public partial class SSzakkep
	{
		/// <summary>
		/// Kód
		/// </summary>
		[Column, PrimaryKey, NotNull] public string SzakkepKod { get; set; } // nvarchar(10)
		/// <summary>
		/// Megnevezés
		/// </summary>
		[Column,             NotNull] public string Megnevezes { get; set; } // nvarchar(50)
	}
}
