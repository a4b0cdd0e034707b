/*
 * Maps dbo.s_VIR_KIdegenFelirat for LinqToDB, storing a Felirat and a RovidFelirat under a
 * five-column composite key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = @"s_VIR_KIdegenFelirat")]
    public class SVirKIdegenFelirat
    {
        [Column, PrimaryKey(1), NotNull] public int    NyelvAzonosito               { get; set; }
        [Column, PrimaryKey(2), NotNull] public int    TablaAzonosito               { get; set; }
        [Column, PrimaryKey(3), NotNull] public string MezoVagyAzonosito            { get; set; }
        /// <summary>
        /// Mezo belongs to the key, so the same MezoVagyAzonosito can have one row with Mezo set to
        /// true and another with Mezo set to false.
        /// </summary>
        [Column, PrimaryKey(4), NotNull] public bool   Mezo                         { get; set; }
        [Column,                NotNull] public string Felirat                      { get; set; }
        [Column,                NotNull] public string RovidFelirat                 { get; set; }
        /// <summary>
        /// The fifth key column has an explicit snake_case column name, which differs from the
        /// property name.
        /// </summary>
        [Column("foglkedvezmeny_tipus_kidegenfelirat_oid"), PrimaryKey(5), NotNull] public string FoglkedvezmenyTipusKidegenfeliratOid { get; set; }
    }
}
