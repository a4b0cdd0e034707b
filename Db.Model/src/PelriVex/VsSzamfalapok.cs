/*
 * Maps rows of the dbo view vs_szamfalapok; szervezetkod and penztarkod are nullable strings here,
 * unlike the int codes in VsSzervezet and VsPenztar.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_szamfalapok", Schema = "dbo", IsView = true)]
    public class VsSzamfalapok
    {
        [Column,NotNull] public string Megnevezes { get; set; }
        [Column("szervezetkod")] public string Szervezetkod { get; set; }
        [Column("penztarkod")] public string Penztarkod   { get; set; }
        [Column,NotNull] public string Ertek      { get; set; }
    }
}
