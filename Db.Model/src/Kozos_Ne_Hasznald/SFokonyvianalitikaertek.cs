/*
 * Maps dbo.s_fokonyvianalitikaertek rows keyed by a varchar(20) oid, each with a required code and
 * a name of up to 200 characters.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_fokonyvianalitikaertek")]
    public class SFokonyvianalitikaertek
    {
        [LinqToDB.Mapping.Column("oid"                   ), LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public string Oid                     { get; set; } // varchar(20)
        /// <summary>
        /// FokonyvianalitikaOid has the same varchar(20) type as SFokonyvianalitika.Oid. No
        /// association is declared here, so any link between the two must be written as a join in
        /// the query.
        /// </summary>
        [LinqToDB.Mapping.Column("fokonyvianalitika_oid" ),                              LinqToDB.Mapping.NotNull]  public string FokonyvianalitikaOid { get; set; } // varchar(20)
        [LinqToDB.Mapping.Column                         ,                               LinqToDB.Mapping.NotNull]  public string Kod                  { get; set; } // varchar(20)
        [LinqToDB.Mapping.Column                         ,                               LinqToDB.Mapping.NotNull]  public string Megnevezes           { get; set; } // varchar(200)
    }
}
