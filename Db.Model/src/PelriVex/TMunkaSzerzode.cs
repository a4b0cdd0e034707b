/*
 * Maps each row of dbo.t_MunkaSzerzodes onto one object for LinqToDB, which fills the properties
 * when rows are read and takes their values when rows are written. A row is identified by
 * Egyedijel alone. The properties fall into prefix groups (M, D, C, Kolcson, Kelt), and the D
 * address block is repeated with a Lev infix. Every string property is declared NotNull, while the
 * date, tinyint and decimal columns may be null. The class holds no logic, so nothing in it checks
 * the lengths and ranges noted on the properties.
 */
using LinqToDB.Data;
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Table          : t_MunkaSzerzodes
	/// PrimaryKey     : Egyedijel
	/// </summary>
	[Table("t_MunkaSzerzodes", Schema="dbo")]
	public class TMunkaSzerzode
    {
        /// <summary>
        /// Single-column primary key: updates and deletes issued through this mapping find the row
        /// by Egyedijel, so changing it on a loaded object points the write at a different row.
        /// </summary>
        [PrimaryKey, NotNull]
		public string Egyedijel { get; set; } // varchar(255)

		[Column, NotNull]
		public string MNev { get; set; } // varchar(60)

		/// <summary>
		/// varchar(4): the string type itself has no limit, but text longer than four characters
		/// does not fit the column.
		/// </summary>
		[Column, NotNull]
		public string MIrsz { get; set; } // varchar(4)

		[Column, NotNull]
		public string MVaros { get; set; } // varchar(40)

		[Column, NotNull]
		public string MUtca { get; set; } // varchar(40)

		[Column, NotNull]
		public string MAdosz { get; set; } // varchar(13)

		[Column, NotNull]
		public string DNev { get; set; } // varchar(60)

		[Column, NotNull]
		public string DLeanynev { get; set; } // varchar(60)

		[Column, NotNull]
		public string DAnyjaneve { get; set; } // varchar(60)

		[Column, NotNull]
		public string DSzulhely { get; set; } // varchar(40)

		/// <summary>
		/// Nullable, unlike every text column here, so a missing value can be stored as NULL.
		/// </summary>
		[Column, Nullable]
		public DateTime? DSzulido { get; set; } // datetime

		[Column, NotNull]
		public string DAdoazonosito { get; set; } // varchar(20)

		[Column, NotNull]
		public string DTAJ { get; set; } // varchar(50)

		[Column, NotNull]
		public string DIrsz { get; set; } // varchar(4)

		[Column, NotNull]
		public string DHelyseg { get; set; } // varchar(50)

		/// <summary>
		/// byte? matches tinyint, so only 0 to 255 or null can be held; a value such as 300 cannot
		/// be assigned without a cast.
		/// </summary>
		[Column, Nullable]
		public byte? DKerulet { get; set; } // tinyint

		[Column, NotNull]
		public string DUtca { get; set; } // varchar(70)

		/// <summary>
		/// varchar(1) is held as string, whereas DFizTipKod below maps char(1) to char, so
		/// comparisons between the two need a conversion.
		/// </summary>
		[Column, NotNull]
		public string DKozterJellege { get; set; } // varchar(1)

		[Column, NotNull]
		public string DHazszam { get; set; } // varchar(10)

		[Column, NotNull]
		public string DEpulet { get; set; } // varchar(10)

		[Column, NotNull]
		public string DLepcsohaz { get; set; } // varchar(10)

		[Column, NotNull]
		public string DEmelet { get; set; } // varchar(10)

		[Column, NotNull]
		public string DAjto { get; set; } // varchar(10)

		/// <summary>
		/// The DLev columns repeat the preceding D address block column for column, with identical
		/// lengths and nullability, DLevKerulet included as byte?.
		/// </summary>
		[Column, NotNull]
		public string DLevIrsz { get; set; } // varchar(4)

		[Column, NotNull]
		public string DLevHelyseg { get; set; } // varchar(50)

		[Column, Nullable]
		public byte? DLevKerulet { get; set; } // tinyint

		[Column, NotNull]
		public string DLevUtca { get; set; } // varchar(70)

		[Column, NotNull]
		public string DLevKozterJellege { get; set; } // varchar(1)

		[Column, NotNull]
		public string DLevHazszam { get; set; } // varchar(10)

		[Column, NotNull]
		public string DLevEpulet { get; set; } // varchar(10)

		[Column, NotNull]
		public string DLevLepcsohaz { get; set; } // varchar(10)

		[Column, NotNull]
		public string DLevEmelet { get; set; } // varchar(10)

		[Column, NotNull]
		public string DLevAjto { get; set; } // varchar(10)

		[Column, NotNull]
		public string DMunkavegzesHelye { get; set; } // varchar(70)

		/// <summary>
		/// This and the following date columns are all nullable datetime, each set or left NULL on
		/// its own; nothing in the class ties a start column to its end column.
		/// </summary>
		[Column, Nullable]
		public DateTime? DBelepes { get; set; } // datetime

		[Column, Nullable]
		public DateTime? DKilepes { get; set; } // datetime

		[Column, Nullable]
		public DateTime? DMunkaSzerzKezdete { get; set; } // datetime

		[Column, Nullable]
		public DateTime? DMunkaSzerzVege { get; set; } // datetime

		[Column, Nullable]
		public DateTime? DMunkaSzerzKezdeteModHatarozott { get; set; } // datetime

		[Column, Nullable]
		public DateTime? DMunkaSzerzVegeModHatarozott { get; set; } // datetime

		[Column, Nullable]
		public DateTime? DMunkaszerzKezdeteEgyszMSz { get; set; } // datetime

		[Column, Nullable]
		public DateTime? DMunkaszerzVegeEgyszMSz { get; set; } // datetime

		[Column, Nullable]
		public DateTime? DMunkaszerzKezdeteKolcson { get; set; } // datetime

		/// <summary>
		/// Text of at most three characters, so any numeric use needs parsing, and a value of four
		/// characters does not fit.
		/// </summary>
		[Column, NotNull]
		public string DProbaidoNapok { get; set; } // varchar(3)

		/// <summary>
		/// char mapped to a NotNull char(1); an object whose property is never assigned holds '\0'.
		/// </summary>
		[Column, NotNull]
		public char DFizTipKod { get; set; } // char(1)

		[Column, NotNull]
		public string DFizTipMegnevezes { get; set; } // varchar(50)

		[Column, NotNull]
		public char DFizTipKodEgyszMSz { get; set; } // char(1)

		[Column, NotNull]
		public string DFizTipMegnevezesEgyszMSz { get; set; } // varchar(50)

		/// <summary>
		/// Text of up to ten characters, while DAlapBerEgyszMSz below is decimal(10, 0), so
		/// comparing or adding the two needs parsing first.
		/// </summary>
		[Column, NotNull]
		public string DAlapBer { get; set; } // varchar(10)

		/// <summary>
		/// decimal(10, 0) stores whole numbers of up to ten digits; a value such as 1234.5 is not
		/// stored with its fraction.
		/// </summary>
		[Column, Nullable]
		public decimal? DAlapBerEgyszMSz { get; set; } // decimal(10, 0)

		[Column, NotNull]
		public string DBeosztasKod { get; set; } // varchar(2)

		[Column, NotNull]
		public string DBeosztasMegnevezes { get; set; } // varchar(60)

		/// <summary>
		/// short for smallint: only -32768 to 32767 fit, and an unassigned object carries 0.
		/// </summary>
		[Column, NotNull]
		public short DFEORKod { get; set; } // smallint

		[Column, NotNull]
		public string DFEORMegnevezes { get; set; } // varchar(60)

		[Column, NotNull]
		public string DHetiMunkaora { get; set; } // varchar(40)

		[Column, NotNull]
		public string DMunkakorKod { get; set; } // varchar(15)

		[Column, NotNull]
		public string DMunkakorMegnevezes { get; set; } // varchar(60)

		/// <summary>
		/// double for SQL float, an approximate binary value; combining it with the decimal columns
		/// needs an explicit cast in C#.
		/// </summary>
		[Column, NotNull]
		public double DNapiOraszam { get; set; } // float

		[Column, NotNull]
		public char DEgyszMSzMunkaJellegeKod { get; set; } // char(1)

		[Column, NotNull]
		public string DMSz1EgyebJuttatasok { get; set; } // varchar(200)

		[Column, NotNull]
		public string DMSz1FizetesNapja { get; set; } // varchar(2)

		[Column, NotNull]
		public string DMSz1HatarozottVege { get; set; } // varchar(2)

		[Column, Nullable]
		public DateTime? DMSz1MunkabaallasNapja { get; set; } // datetime

		[Column, NotNull]
		public string DMSz1Resz { get; set; } // varchar(9)

		[Column, NotNull]
		public string DMSz1TipusMegnevezes { get; set; } // varchar(50)

		[Column, NotNull]
		public string DMSz2FizetesNapja { get; set; } // varchar(2)

		[Column, NotNull]
		public string DMSz2Karterites { get; set; } // varchar(30)

		[Column, NotNull]
		public string DMSz3FizetesNapja { get; set; } // varchar(2)

		[Column, NotNull]
		public string DMSz3Karterites { get; set; } // varchar(30)

		[Column, Nullable]
		public decimal? DEgyszMSzBerOsszesen { get; set; } // decimal(10, 0)

		[Column, NotNull]
		public string CNev { get; set; } // varchar(40)

		/// <summary>
		/// The widest text columns in the table, 500 characters each.
		/// </summary>
		[Column, NotNull]
		public string CAllandoTelephelySzoveg { get; set; } // varchar(500)

		[Column, NotNull]
		public string CVatlozoTelephelySzoveg { get; set; } // varchar(500)

		/// <summary>
		/// The Kolcson block has its own lengths and has no Epulet, Lepcsohaz, Emelet or Ajto
		/// counterparts to the D block.
		/// </summary>
		[Column, NotNull]
		public string KolcsonKod { get; set; } // varchar(10)

		[Column, NotNull]
		public string KolcsonNev { get; set; } // varchar(60)

		[Column, NotNull]
		public string KolcsonIrsz { get; set; } // varchar(4)

		[Column, NotNull]
		public string KolcsonHelyseg { get; set; } // varchar(50)

		[Column, NotNull]
		public string KolcsonUtca { get; set; } // varchar(70)

		[Column, NotNull]
		public string KolcsonKozterJellege { get; set; } // varchar(1)

		[Column, NotNull]
		public string KolcsonHazszam { get; set; } // varchar(10)

		[Column, NotNull]
		public string KolcsonCegjegyzekSzam { get; set; } // varchar(20)

		[Column, NotNull]
		public string KeltHelyseg { get; set; } // varchar(30)

		/// <summary>
		/// The only nullable column in the Kelt group; the other three are NotNull text.
		/// </summary>
		[Column, Nullable]
		public DateTime? KeltDatum { get; set; } // datetime

		[Column, NotNull]
		public string KeltMunkaltato { get; set; } // varchar(60)

		[Column, NotNull]
		public string KeltMunkavallalo { get; set; } // varchar(60)
    }
}
