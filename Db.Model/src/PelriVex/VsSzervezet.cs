/*
 * Maps each row of the dbo view vs_szervezet, naming every column after its property.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_szervezet", Schema = "dbo", IsView = true)]
    public class VsSzervezet
    {
        /// <summary>
        /// An int here but a string in VsSzamfalapok, so comparing the two needs a conversion.
        /// </summary>
        [Column,NotNull] public int    Szervezetkod               { get; set; }
        [Column,NotNull] public string Megnevezes                 { get; set; }
        [Column,NotNull] public int    TelepulesAzonositoPrgKod   { get; set; }
        /// <summary>
        /// Nullable byte, so a missing value stays null rather than 0.
        /// </summary>
        [Column        ] public byte?  BerkifizetesNapja          { get; set; }
        [Column,NotNull] public string TeruletNagysaga            { get; set; }
        [Column,NotNull] public byte   LFArany                    { get; set; }
        [Column        ] public string KulsoAzonosito             { get; set; }
        [Column        ] public string KulsoAzonosito2            { get; set; }
    }
}
