/*
 * Maps rows of dbo.s_MunkaruhaSzotar for LinqToDB, keyed by the string MRKod. Each row holds a
 * required name, two int day counts and six required decimal price columns. It also holds a
 * LevonasokKod string, which has the same name as the column in SLibraLevonasok.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE s_MunkaruhaSzotar
    /// </summary>
    [Table(Schema = "dbo", Name = "s_MunkaruhaSzotar")]
    public class SMunkaruhaSzotar
    {
        [PrimaryKey, NotNull]
        public string MRKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }

        [Column, NotNull]
        public int KihordasiIdo { get; set; }

        /// <summary>
        /// Ar through Ar6 are six separate NotNull decimal columns. The mapping defines no relation
        /// between them, so each one is read and written on its own.
        /// </summary>
        [Column, NotNull]
        public decimal Ar { get; set; }

        [Column, NotNull]
        public decimal Ar2 { get; set; }

        [Column, NotNull]
        public decimal Ar3 { get; set; }

        [Column, NotNull]
        public decimal Ar4 { get; set; }

        [Column, NotNull]
        public decimal Ar5 { get; set; }

        [Column, NotNull]
        public decimal Ar6 { get; set; }

        /// <summary>
        /// An int, like KihordasiIdo. The mapping does not fix its unit or range.
        /// </summary>
        [Column, NotNull]
        public int AmortizaciosNapszam { get; set; }

        [Column, NotNull]
        public string LevonasokKod { get; set; }
    }
}
