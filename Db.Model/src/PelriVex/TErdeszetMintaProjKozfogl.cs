/*
 * Maps dbo.t_ErdeszetMintaProjKozfogl, where Ber and Tipus together form a composite key, ordered
 * by the numbers given to PrimaryKey.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System.Linq.Expressions;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_ErdeszetMintaProjKozfogl")]
	public class TErdeszetMintaProjKozfogl
	{
		[PrimaryKey(1), NotNull] public int Ber  { get; set; } // int
		[PrimaryKey(2), NotNull] public int Tipus{ get; set; } // int
	}
}
