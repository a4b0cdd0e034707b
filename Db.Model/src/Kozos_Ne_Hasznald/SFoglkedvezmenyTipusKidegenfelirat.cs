/*
 * Maps dbo.s_foglkedvezmeny_tipus_kidegenfelirat rows keyed by a varchar(20) string oid, each
 * carrying two required int ids.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_foglkedvezmeny_tipus_kidegenfelirat")]
    public class SFoglkedvezmenyTipusKidegenfelirat
    {
        [LinqToDB.Mapping.Column("oid"                    ), LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public string Oid                     { get; set; } // varchar(20)
        /// <summary>
        /// The snake_case names in Column(...) fix the SQL columns, so renaming these C# properties
        /// leaves the mapping unchanged.
        /// </summary>
        [LinqToDB.Mapping.Column("foglkedvezmeny_tipus_id"),                              LinqToDB.Mapping.NotNull]  public int    FoglkedvezmenyTipusId  { get; set; } // int
        [LinqToDB.Mapping.Column("kedvezmeny_sorrend_id"  ),                              LinqToDB.Mapping.NotNull]  public int    KedvezmenySorrendId    { get; set; } // int
    }
}
