/*
 * Maps dbo.t_peciBruttosit, whose single nvarchar(12) column is also its primary key.
 */
namespace Db.Model.PelriVex {
	[global::LinqToDB.Mapping.TableAttribute(Schema="dbo", Name="t_peciBruttosit")]
	public class TPeciBruttosit
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute] [global::LinqToDB.Mapping.NotNullAttribute] public string EgyjovedKod { get; set; } // nvarchar(12)
	}
}
