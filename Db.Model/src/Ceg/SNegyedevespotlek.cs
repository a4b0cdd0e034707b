/*
 * Maps dbo.s_negyedevespotlek for LinqToDB. One row per int PrgSzHalmazKod holds a required
 * EgyjovedKod and three decimal values.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_negyedevespotlek")]
    public class SNegyedevespotlek
    {
        [PrimaryKey, NotNull]
        public int PrgSzHalmazKod { get; set; }

        [Column, NotNull]
        public string EgyjovedKod { get; set; }

        /// <summary>
        /// NP3honapra, NP2honapra and NP1honapra are three separate NotNull decimals, and nothing
        /// here computes one from another.
        /// </summary>
        [Column, NotNull]
        public decimal NP3honapra { get; set; }

        [Column, NotNull]
        public decimal NP2honapra { get; set; }

        [Column, NotNull]
        public decimal NP1honapra { get; set; }
    }
}
