/*
 * Maps dbo.s_LabcParams with two nullable columns, Kod and tag; no member is marked as a primary
 * key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_LabcParams")]
	public class SLabcParam
	{
		[Column                  , Nullable] public string Kod { get; set; } // varchar(32)
		[Column("tag"            ), Nullable] public int?   Tag { get; set; } // int
	}
}
