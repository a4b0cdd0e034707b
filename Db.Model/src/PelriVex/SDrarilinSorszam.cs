/*
 * Maps dbo.s_DrarilinSorszam, keyed by the string Egyedijel, with a required int Sorszam and two
 * required strings, Nev and Pers.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_DrarilinSorszam
	/// </summary>
	[Table(Schema="dbo", Name="s_DrarilinSorszam")]
	public class SDrarilinSorszam
	{
		[PrimaryKey, NotNull] public string Egyedijel { get; set; } 
		[Column,             NotNull] public int    Sorszam   { get; set; } 
		[Column,             NotNull] public string Nev       { get; set; } 
		[Column,             NotNull] public string Pers      { get; set; } 
	}
}
