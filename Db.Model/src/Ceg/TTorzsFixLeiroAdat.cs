/*
 * Maps dbo.t_TorzsFixLeiroAdat rows with a three-part key, in order Egyedijel, FixLeirohalmazKod
 * and the _NullBuster column. One Egyedijel can therefore hold several rows per FixLeirohalmazKod
 * that differ only in _NullBuster.
 */
namespace Db.Model.Ceg
{
	using System;
	using System.Data.SqlTypes;
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_TorzsFixLeiroAdat", Schema = "dbo")]
	public class TTorzsFixLeiroAdat
	{
		[Column, PrimaryKey(1), NotNull          ]
		public string  Egyedijel                  { get; set; }

		[Column, PrimaryKey(2), NotNull          ]
		public short   FixLeirohalmazKod          { get; set; }

		[Column,             NotNull          ]
		public string  SzotarKod                  { get; set; }

		[Column,             NotNull          ]
		public string  Adat                       { get; set; }

		[Column,             Nullable         ]
		public DateTime? Datum                    { get; set; }

		/// <summary>
		/// This key part is skipped on insert and update, so the database supplies it. An object's
		/// value is only correct once loaded from a row, and Update or Delete by key compares
		/// against it.
		/// </summary>
		[Column("_NullBuster", SkipOnInsert=  true, SkipOnUpdate=  true), PrimaryKey(3), NotNull          ]
		public DateTime NullBuster                { get; set; }

		[Column("_NullBuster2"), NotNull          ]
		public DateTime NullBuster2               { get; set; }

		[Column,             Nullable         ]
		public DateTime? VegeDatum                { get; set; }
	}
}
