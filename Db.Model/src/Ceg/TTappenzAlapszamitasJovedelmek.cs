/*
 * Maps rows of dbo.t_TappenzAlapszamitasJovedelmek to objects that LinqToDB reads and writes, with
 * column properties only and no logic. A row is identified by four columns together, so LinqToDB
 * builds update and delete conditions from all of them, taken in the PrimaryKey order 1 to 4.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="t_TappenzAlapszamitasJovedelmek")]
	public class TTappenzAlapszamitasJovedelmek
	{
		/// <summary>
		/// JTKod and Egyedijel start as null despite their non-nullable type, so both must be set
		/// before an insert into these NOT NULL columns.
		/// </summary>
		[PrimaryKey(1), NotNull] public string      JTKod               { get; set; } = null!; // nvarchar(20)
		[PrimaryKey(2), NotNull] public int         EltartottakKod      { get; set; } // int
		[PrimaryKey(3), NotNull] public int         Sorszam             { get; set; } // int
		[PrimaryKey(4), NotNull] public string      Egyedijel           { get; set; } = null!; // nvarchar(8)
		[Column,        NotNull] public byte        Jovedelemfajtakod   { get; set; } // tinyint
		[Column,           Nullable] public System.DateTime?    JovedelemTol { get; set; } // datetime
		[Column,           Nullable] public System.DateTime?    JovedelemIg { get; set; } // datetime
		/// <summary>
		/// numeric(17, 4) allows 13 digits before the decimal point and 4 after; IranyadoJovedelem
		/// below has the same limit.
		/// </summary>
		[Column,        NotNull] public decimal     Jovedelem           { get; set; } // numeric(17, 4)
		[Column,           Nullable] public System.DateTime?    KifizetesDatuma { get; set; } // smalldatetime
		[Column,           Nullable] public System.DateTime?    IranyadoIdoKezdete { get; set; } // smalldatetime
		[Column,           Nullable] public System.DateTime?    IranyadoIdoVege { get; set; } // smalldatetime
		[Column,        NotNull] public decimal     IranyadoJovedelem   { get; set; } // numeric(17, 4)
		[Column,        NotNull] public bool        Rendszeres          { get; set; } // bit
		[Column,           Nullable] public string?     Megnev              { get; set; } // nvarchar(50)
		[Column,        NotNull] public short       KiesoNapok          { get; set; } // smallint
		[Column,        NotNull] public short       TenylegesNapok      { get; set; } // smallint
	}
}
