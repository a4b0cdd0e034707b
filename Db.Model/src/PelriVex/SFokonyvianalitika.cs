/*
 * Maps dbo.s_fokonyvianalitika rows, pairing each oid key, read into Oid, with a Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_fokonyvianalitika")]
	public class SFokonyvianalitika
	{
		[PrimaryKey, Column("oid"), NotNull] public string Oid         { get; set; } // nvarchar(13)
		[Column,                    NotNull] public string Megnevezes { get; set; } // nvarchar(100)
	}
}
