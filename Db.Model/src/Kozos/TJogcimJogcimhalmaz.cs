/*
 * Maps dbo.t_jogcim_jogcimhalmaz, binding each property to its snake_case column explicitly, so
 * renaming a property leaves the SQL column name unchanged.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_jogcim_jogcimhalmaz", Schema="dbo")]
	public   class TJogcimJogcimhalmaz
	{
		[Column("oid"), PrimaryKey,   NotNull] public string  Oid              { get; set; } // varchar(50)
		[Column("jogcimhalmaz_id"),   NotNull] public int     JogcimhalmazId   { get; set; } // int
		[Column("jogcim_oid_tipus"),  NotNull] public int     JogcimOidTipus   { get; set; } // int
		[Column("jogcim_oid"),        NotNull] public string  JogcimOid        { get; set; } // varchar(50)
	}
}
