/*
 * Maps dbo.t_TappenzBetegszabi for LINQ to DB. A row is identified by Egyedijel together with its
 * start and end dates, so one Egyedijel can have many rows as long as the date pair differs. The
 * other columns are flags, a year and month pair, a percentage byte and optional dates.
 */
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
	[Table("t_TappenzBetegszabi", Schema="dbo")]
	public partial class TTappenzBetegszabi
	{
		[PrimaryKey(1), NotNull      ] public string    Egyedijel                      { get; set; } // nvarchar(50)
		/// <summary>
		/// Both dates are key parts, so changing either one on a loaded object changes the row's
		/// identity. An entity update keyed on the new values will not match the stored row.
		/// </summary>
		[PrimaryKey(2), NotNull      ] public DateTime  BetegszabiKezdete              { get; set; } // datetime
		[PrimaryKey(3), NotNull      ] public DateTime  BetegszabiVege                 { get; set; } // datetime
		[Column,                NotNull      ] public bool      Keresokepes                    { get; set; } // bit
		/// <summary>
		/// smalldatetime keeps only minutes and has a narrower range than the datetime columns
		/// here, so seconds set on this value are rounded away when stored.
		/// </summary>
		[Column,                    Nullable ] public DateTime? KeresokepessegDatuma            { get; set; } // smalldatetime
		[Column,                    Nullable ] public DateTime? RogzitesDatuma                  { get; set; } // datetime
		[Column,                NotNull      ] public bool      ElozoEviSzamfejtes             { get; set; } // bit
		[Column,                NotNull      ] public int       ElszamolasEve                  { get; set; } // int
		/// <summary>
		/// tinyint maps to byte, so month and percentage must lie in 0 to 255. The type does not
		/// restrict the month to 1 through 12.
		/// </summary>
		[Column,                NotNull      ] public byte      ElszamolasHonapja              { get; set; } // tinyint
		[Column,                NotNull      ] public byte      BetegszabiSzazalek             { get; set; } // tinyint
		[Column,                    Nullable ] public DateTime? KeresokeptelensegKezdete        { get; set; } // smalldatetime
		[Column,                NotNull      ] public bool      CsakTappenzJelenletOssz        { get; set; } // bit
		[Column,                NotNull      ] public bool      MunkarendSzerintiBetegszabi    { get; set; } // bit
		[Column,                NotNull      ] public bool      Baleseti                       { get; set; } // bit
		[Column,                NotNull      ] public bool      Baleseti4                      { get; set; } // bit
	}
}
