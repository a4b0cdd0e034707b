/*
 * Maps dbo.t_FKonyvkhelySzervezet, whose whole row is the composite key Fokonyvsz then
 * SzervezetKod, leaving no non-key column to update.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_FKonyvkhelySzervezet")]
	public class TFKonyvkhelySzervezet
	{
		[PrimaryKey(1), NotNull] public string Fokonyvsz   { get; set; } // varchar(2)
		[PrimaryKey(2), NotNull] public int    SzervezetKod { get; set; } // int
	}
}
