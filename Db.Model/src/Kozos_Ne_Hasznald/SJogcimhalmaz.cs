/*
 * Maps dbo.s_jogcimhalmaz rows keyed by the int column id, each with an nvarchar(50) name and an
 * int csoportkod.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_jogcimhalmaz")]
    public class SJogcimhalmaz
    {
        [LinqToDB.Mapping.Column("id"          ), LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public int    Id           { get; set; } // int
        [LinqToDB.Mapping.Column("megnevezes"  ),                              LinqToDB.Mapping.NotNull]  public string Megnevezes   { get; set; } // nvarchar(50)
        /// <summary>
        /// Column names are fixed in lower case here, so renaming a property does not change the
        /// SQL that is generated.
        /// </summary>
        [LinqToDB.Mapping.Column("csoportkod"  ),                              LinqToDB.Mapping.NotNull]  public int    Csoportkod   { get; set; } // int
    }
}
