/*
 * Maps dbo.t_hostuser, with one Userid per Hostname; both names are bound explicitly to lowercase
 * columns.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_hostuser", Schema="dbo")]
	public class THostuser
	{
		[Column("hostname"), PrimaryKey, NotNull] public string Hostname { get; set; } // varchar(64)
		[Column("userid"),               NotNull] public string Userid   { get; set; } // varchar(50)
	}
}
