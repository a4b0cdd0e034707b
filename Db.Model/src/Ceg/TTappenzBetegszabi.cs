/*
 * Maps dbo.t_TappenzBetegszabi rows for LinqToDB; the key is Egyedijel plus the start and end
 * dates, so one Egyedijel may own many rows as long as their date pairs differ.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TappenzBetegszabi")]
	public class TTappenzBetegszabi
	{
		[PrimaryKey(1), NotNull] public string      Egyedijel                  { get; set; } = null!; // nvarchar(8)
		/// <summary>
		/// Both key dates are non-nullable DateTime; the datetime column accepts values from 1753
		/// onward, so DateTime.MinValue, the value of an unset property, fails on insert.
		/// </summary>
		[PrimaryKey(2), NotNull] public System.DateTime      BetegszabiKezdete { get; set; } // datetime
		[PrimaryKey(3), NotNull] public System.DateTime      BetegszabiVege    { get; set; } // datetime
		[Column,        NotNull] public bool        Keresokepes               { get; set; } // bit
		[Column,           Nullable] public System.DateTime?    KeresokepessegDatuma { get; set; } // datetime
		[Column,           Nullable] public System.DateTime?    RogzitesDatuma    { get; set; } // datetime
		[Column,        NotNull] public bool        ElozoEviSzamfejtes        { get; set; } // bit
		[Column,        NotNull] public int         ElszamolasEve             { get; set; } // int
		/// <summary>
		/// tinyint limits the month and the percentage below to 0 through 255; nothing here
		/// restricts the month to 1 to 12.
		/// </summary>
		[Column,        NotNull] public byte        ElszamolasHonapja         { get; set; } // tinyint
		[Column,        NotNull] public byte        BetegszabiSzazalek        { get; set; } // tinyint
		[Column,           Nullable] public System.DateTime?    KeresokeptelensegKezdete { get; set; } // datetime
		[Column,        NotNull] public bool        CsakTappenzJelenletOssz   { get; set; } // bit
		[Column,        NotNull] public bool        MunkarendSzerintiBetegszabi { get; set; } // bit
	}
}
