/*
 * Maps dbo.s_Arfolyamok, keyed by string ArfolyamokKod, with a Megnevezes, a decimal Arfolyam and
 * an int ArfValtozasokKod. The Kod columns match SArfValtozasok by name only, since no association
 * is declared.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_Arfolyamok
	/// </summary>
	[Table(Schema="dbo", Name="s_Arfolyamok")]
	public class SArfolyamok
	{
		[PrimaryKey, NotNull] public string  ArfolyamokKod      { get; set; } 
		[Column,             NotNull] public string  Megnevezes         { get; set; } 
		[Column,             NotNull] public decimal Arfolyam           { get; set; } 
		[Column,             NotNull] public int     ArfValtozasokKod   { get; set; } 
	}
}
