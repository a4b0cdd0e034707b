/*
 * Maps dbo.t_FKonyvkhely2Penztar, whose whole row is the composite key Fokonyvsz then PenztarKod,
 * leaving no non-key column to update.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_FKonyvkhely2Penztar")]
	public class TFKonyvkhely2Penztar
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // varchar(2)
		[PrimaryKey(2), NotNull] public int    PenztarKod { get; set; } // int
	}
}
