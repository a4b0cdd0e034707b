/*
 * Maps dbo.t_Tavdij for LINQ to DB with Egyedijel as the only key, so each Egyedijel has at most
 * one row here. All ten other columns are required decimals. No date column is mapped, so the file
 * imports no System namespace.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table("t_Tavdij", Schema="dbo")]
	public partial class TTavdij
	{
		/// <summary>
		/// This is a non-identity string key, so the inserting code supplies Egyedijel. A second
		/// insert with the same value violates the key.
		/// </summary>
		[PrimaryKey, NotNull] public string  Egyedijel                         { get; set; } // nvarchar(50)
		[Column,                NotNull] public decimal HalmozottTulorak               { get; set; } // decimal(18, 4)
		[Column,                NotNull] public decimal EgyebSzorzo1                   { get; set; } // decimal(18, 4)
		[Column,                NotNull] public decimal AlapberSzorzo                  { get; set; } // decimal(18, 4)
		/// <summary>
		/// The two wage columns are decimal(18, 2), while the rest are decimal(18, 4). A value such
		/// as 1000.125 keeps its last digit in the other columns but is stored here as 1000.13.
		/// </summary>
		[Column,                NotNull] public decimal UtolsoTeljeshaviBer            { get; set; } // decimal(18, 2)
		[Column,                NotNull] public decimal TeljSzorzo                     { get; set; } // decimal(18, 4)
		[Column,                NotNull] public decimal HozottNyugdij                  { get; set; } // decimal(18, 4)
		[Column,                NotNull] public decimal UtolsoFeltetelezettTeljesHaviBer{ get; set; } // decimal(18, 2)
		[Column,                NotNull] public decimal TavdijNovelo                   { get; set; } // decimal(18, 4)
		[Column,                NotNull] public decimal TavdijAlap                     { get; set; } // decimal(18, 4)
		[Column,                NotNull] public decimal AtlagSzorzo                    { get; set; } // decimal(18, 4)
	}
}
