/*
 * Maps dbo.t_Tavdij rows for LinqToDB, with one row per Egyedijel because that column alone is the
 * key.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_Tavdij")]
	public class TTavdij
	{
		[PrimaryKey, NotNull] public string  Egyedijel                    { get; set; } = null!; // nvarchar(8)
		/// <summary>
		/// numeric(5, 2) caps this and the other five-digit columns at 999.99 in either sign;
		/// larger values fail on save.
		/// </summary>
		[Column,     NotNull] public decimal HalmozottTulorak             { get; set; } // numeric(5, 2)
		[Column,     NotNull] public decimal EgyebSzorzo1                 { get; set; } // numeric(5, 2)
		[Column,     NotNull] public decimal AlapberSzorzo                { get; set; } // numeric(5, 2)
		/// <summary>
		/// numeric(17, 4) columns such as this one and TavdijAlap allow 13 integer digits and four
		/// decimals.
		/// </summary>
		[Column,     NotNull] public decimal UtolsoTeljeshaviBer          { get; set; } // numeric(17, 4)
		[Column,     NotNull] public decimal TeljSzorzo                   { get; set; } // numeric(5, 2)
		[Column,     NotNull] public decimal HozottNyugdij                { get; set; } // numeric(5, 2)
		[Column,     NotNull] public decimal UtolsoFeltetelezettTeljesHaviBer { get; set; } // numeric(17, 4)
		[Column,     NotNull] public decimal TavdijNovelo                 { get; set; } // numeric(17, 4)
		[Column,     NotNull] public decimal TavdijAlap                   { get; set; } // numeric(17, 4)
		[Column,     NotNull] public decimal AtlagSzorzo                  { get; set; } // numeric(5, 2)
	}
}
