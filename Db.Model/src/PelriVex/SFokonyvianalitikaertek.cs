/*
 * Maps dbo.s_fokonyvianalitikaertek rows keyed by oid, each carrying a Kod, a Megnevezes and a
 * fokonyvianalitika_oid value.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_fokonyvianalitikaertek")]
	public class SFokonyvianalitikaertek
	{
		[PrimaryKey, Column("oid"), NotNull] public string Oid                    { get; set; } // nvarchar(13)
		/// <summary>
		/// The width matches SFokonyvianalitika.Oid, but no association is declared, so any join to
		/// that table has to be written out in the query.
		/// </summary>
		[Column("fokonyvianalitika_oid"), NotNull] public string FokonyvianalitikaOid { get; set; } // nvarchar(13)
		[Column,                          NotNull] public string Kod              { get; set; } // nvarchar(20)
		[Column,                          NotNull] public string Megnevezes       { get; set; } // nvarchar(100)
	}
}
