/*
 * Maps dbo.s_TorravioJovedelemImport rows that pair a Kod with a PrevEgyjovedKod and a
 * NextEgyjovedKod, plus two nullable flags, keyed by a database-generated Id.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_TorravioJovedelemImport")]
	public class STorravioJovedelemImport
	{
		/// <summary>
		/// Kod is not the key, so nothing in this mapping keeps it unique across rows.
		/// </summary>
		[Column,    NotNull      ] public string Kod              { get; set; } // nvarchar(10)
		[Column,    NotNull      ] public string PrevEgyjovedKod  { get; set; } // nvarchar(10)
		[Column,    NotNull      ] public string NextEgyjovedKod  { get; set; } // nvarchar(10)
		/// <summary>
		/// Identity means the database assigns Id, and LinqToDB omits it from inserts.
		/// </summary>
		[PrimaryKey, Identity     ] public int    Id               { get; set; } // int
		[Column, Nullable     ] public bool? NegativErtek  { get; set; } // bit
		[Column, Nullable     ] public bool? Kulonbozet    { get; set; } // bit
	}
}
