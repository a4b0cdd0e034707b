/*
 * Maps dbo.s_fokonyvianalitika rows keyed by a varchar(20) oid. Unlike char, varchar stores values
 * unpadded, and Megnevezes allows up to 200 characters.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_fokonyvianalitika")]
    public class SFokonyvianalitika
    {
        [LinqToDB.Mapping.Column("oid"        ), LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public string Oid          { get; set; } // varchar(20)
        [LinqToDB.Mapping.Column              ,                               LinqToDB.Mapping.NotNull]  public string Megnevezes   { get; set; } // varchar(200)
    }
}
