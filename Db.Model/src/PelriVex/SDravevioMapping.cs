/*
 * Maps dbo.s_DRAVEVIO_mapping with the same properties and column attributes as
 * SDravevioJovMapping, but on a different table. As there, Baber_megjegyzes and the lowercase
 * result are named explicitly. The rest take their column names from the properties.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_DRAVEVIO_mapping
	/// </summary>
	[Table(Schema="dbo", Name="s_DRAVEVIO_mapping")]
	public class SDravevioMapping
	{
		/// <summary>
		/// As in SDravevioJovMapping, no property is marked PrimaryKey, so INDX is a plain required
		/// int.
		/// </summary>
		[Column,             NotNull  ] public int    INDX                 { get; set; } 
		[Column,             NotNull  ] public string Field                { get; set; } 
		[Column,             Nullable ] public string BaberFieldDescription  { get; set; } 
		[Column("Baber_megjegyzes"), NotNull  ] public string BaberMegjegyzes     { get; set; } 
		[Column,             Nullable ] public string BaberTable              { get; set; } 
		[Column,             Nullable ] public string BaberField              { get; set; } 
		[Column,             Nullable ] public string DataType                { get; set; } 
		[Column,             Nullable ] public string TempField               { get; set; } 
		[Column("result"),   Nullable ] public bool?   Result                 { get; set; } 
	}
}
