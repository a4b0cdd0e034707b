/*
 * Maps dbo.s_DRAVEVIO_jov_mapping. Each row holds an INDX and a Field, the optional BaberTable,
 * BaberField, description, DataType and TempField strings, and a nullable Result flag. Two column
 * names are given explicitly: Baber_megjegyzes and the lowercase result.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Schema         : dbo
	/// Table          : s_DRAVEVIO_jov_mapping
	/// </summary>
	[Table(Schema="dbo", Name="s_DRAVEVIO_jov_mapping")]
	public class SDravevioJovMapping
	{
		/// <summary>
		/// No property carries PrimaryKey, so INDX is an ordinary required column here.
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
