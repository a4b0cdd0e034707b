/*
 * Maps rows of the dbo view v_SzamfejtFoglKedvezmenyJogv via LinqToDB; all columns but kod are
 * non-null.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("v_SzamfejtFoglKedvezmenyJogv", Schema = "dbo", IsView = true)]
    public class VSzamfejtFoglKedvezmenyJogv
    {
        [Column, NotNull] public string Egyedijel                   { get; set; }
        /// <summary>
        /// Explicit names bind snake_case columns, e.g. szamfejt_szamfejtkod, to these properties.
        /// </summary>
        [Column("szamfejt_szamfejtkod"), NotNull] public int    SzamfejtSzamfejtkod      { get; set; }
        [Column("szamfejtes_tipus_id"), NotNull] public int    SzamfejtesTipusId        { get; set; }
        [Column("osszeg"), NotNull] public decimal Osszeg                    { get; set; }
        [Column("kod")] public string Kod                         { get; set; }
    }
}
