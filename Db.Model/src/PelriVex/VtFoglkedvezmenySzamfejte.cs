/*
 * Maps the dbo view vt_foglkedvezmeny_szamfejtes for LinqToDB reads. Each row pairs an Egyedijel
 * and SzamfejtKod with a month and three required decimal amounts.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt_foglkedvezmeny_szamfejtes", IsView = true)]
    public class VtFoglkedvezmenySzamfejte
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public int SzamfejtKod { get; set; }

        /// <summary>
        /// Snake-case view columns are named explicitly here, while the PascalCase properties fall
        /// back to their own names.
        /// </summary>
        [Column("foglkedvezmeny_tipus_id"), NotNull]
        public int FoglkedvezmenyTipusId { get; set; }

        [Column("kedvezmeny_sorrend_id"), NotNull]
        public int KedvezmenySorrendId { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }

        /// <summary>
        /// Alap, Jarulek and Kedvezmeny are all NotNull decimals, so sums over them need no null
        /// handling.
        /// </summary>
        [Column, NotNull]
        public decimal Alap { get; set; }

        [Column, NotNull]
        public decimal Jarulek { get; set; }

        [Column, NotNull]
        public decimal Kedvezmeny { get; set; }
        #endregion
    }
}
