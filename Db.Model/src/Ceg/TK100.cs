/*
 * Maps dbo.t_K100 rows for LinqToDB: a database-generated serial key, a Honap and an Egyedijel, a
 * person's identifiers and address parts as fixed-length char columns, two optional dates and
 * three status fields.
 */
using System;

using System.Linq.Expressions;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table("t_K100", Schema = "dbo")]
	public partial class TK100
	{
		/// <summary>
		/// Identity means SQL Server assigns the value on insert; LinqToDB leaves identity columns
		/// out of the insert it builds, so a value set beforehand is not written.
		/// </summary>
		[PrimaryKey, Identity]
		public int K100Sorszam { get; set; } // int

		[Column, NotNull]
		public int Honap { get; set; } // int
		[Column, NotNull]
		public string Egyedijel { get; set; } // char(11)

		[Column, NotNull]
		public string Adoazonositojel { get; set; } // char(10)

		[Column, NotNull]
		public string Elonev { get; set; } // char(5)

		[Column, NotNull]
		public string Vezeteknev { get; set; } // char(120)

		[Column, NotNull]
		public string Keresztnev { get; set; } // char(60)

		[Column, NotNull]
		public string Iranyitoszam { get; set; } // char(4)

		[Column, NotNull]
		public string Helyseg { get; set; } // char(60)

		[Column, Nullable]
		public byte? Kerulet { get; set; } // tinyint

        /// <summary>
        /// SQL Server pads char(n) columns with trailing spaces, so a 3-letter Utca reads back
        /// padded to 60 characters; trim before comparing.
        /// </summary>
        [Column, NotNull]
		public string Utca { get; set; } // char(60)

		[Column, NotNull]
		public string UtcaJellege { get; set; } // char(35)

		[Column, NotNull]
		public string Hazszam { get; set; } // char(5)

		[Column, NotNull]
		public string Epulet { get; set; } // char(5)

		[Column, NotNull]
		public string Lepcsohaz { get; set; } // char(5)

		[Column, NotNull]
		public string Emelet { get; set; } // char(2)

		[Column, NotNull]
		public string Ajto { get; set; } // char(4)
		[Column, Nullable]
		public DateTime? GYEDVarhatoVege { get; set; } // datetime
		[Column, Nullable]
		public DateTime? GYEDVege { get; set; } // datetime

		[Column, NotNull]
		public short Helyesbites { get; set; } // smallint

		[Column, NotNull]
		public short Torolt { get; set; } // smallint

		[Column, NotNull]
		public bool Bejelentett { get; set; } // bit
	}
}
