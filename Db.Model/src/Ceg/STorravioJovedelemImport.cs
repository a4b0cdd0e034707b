/*
 * Maps s_TorravioJovedelemImport rows that pair a four-character Kod with a previous and a next
 * income code, plus two optional flags.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Torravio jóváírások/levonások konvertálás a jövedelmekhéz
	/// </summary>
	[Table(Schema =  "dbo", Name = "s_TorravioJovedelemImport")]
	public class STorravioJovedelemImport
	{
		[Column]
		[NotNull]
		public string Kod { get; set; } // char(4)

		/// <summary>
		/// These codes are char(4), the same width as SEgyjoved.EgyjovedKod.
		/// </summary>
		[Column]
		[NotNull]
		public string PrevEgyjovedKod { get; set; } // char(4)

		[Column]
		[NotNull]
		public string NextEgyjovedKod { get; set; } // char(4)

		/// <summary>
		/// The key is the database-generated Id, not Kod, so Id need not be set on insert.
		/// </summary>
		[PrimaryKey, Identity]
		public int Id { get; set; } // int

		[Column]
		[Nullable]
		public bool? NegativErtek { get; set; } // bit
		
		[Column]
		[Nullable]
		public bool? Kulonbozet { get; set; } // bit
	}
}
