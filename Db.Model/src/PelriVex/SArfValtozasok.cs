/*
 * Maps dbo.s_ArfValtozasok, where rows keyed by int ArfValtozasokKod hold a decimal Arfolyam for
 * an ArfolyamokKod and an optional ErvenyessegKezdete date. No association is declared, so any
 * join to SArfolyamok must be written in the query.
 */
using System;
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_ArfValtozasok
	/// </summary>
	[Table(Schema="dbo", Name="s_ArfValtozasok")]
	public class SArfValtozasok
	{
		[PrimaryKey, NotNull] public int      ArfValtozasokKod    { get; set; } 
		[Column,             NotNull] public string   ArfolyamokKod       { get; set; } 
		[Column,             Nullable       ] public DateTime? ErvenyessegKezdete { get; set; } 
		[Column,             NotNull] public decimal  Arfolyam            { get; set; } 
	}
}
