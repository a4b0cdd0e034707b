/*
 * Maps dbo.t_Fokonyv_SBO as pairs of UserCode, which is the key, and UserName.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_Fokonyv_SBO")]
	public class TFokonyvSbo
	{
		[PrimaryKey    , NotNull] public string UserCode { get; set; } // nvarchar(64)
		[Column        , NotNull] public string UserName { get; set; } // nvarchar(64)
	}
}
