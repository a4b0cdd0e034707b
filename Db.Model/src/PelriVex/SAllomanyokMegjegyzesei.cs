/*
 * Maps dbo.s_AllomanyokMegjegyzesei, which pairs each short MegjegyzesKod key with a required
 * MegjegyzesNev string.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_AllomanyokMegjegyzesei
	/// </summary>
	[Table(Schema="dbo", Name="s_AllomanyokMegjegyzesei")]
	public class SAllomanyokMegjegyzesei
	{
		[PrimaryKey, NotNull] public short  MegjegyzesKod { get; set; } 
		[Column,             NotNull] public string MegjegyzesNev { get; set; } 
	}
}
