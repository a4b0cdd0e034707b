/*
 * Maps rows of dbo.s_MuszakBeallitasok for LinqToDB, keyed by the string MuszakTipKod. It holds
 * start and end values for the T and P periods, two bonus windows and two absence bonuses. All of
 * these are stored as required strings. Ebedido is the only decimal, and four bools carry flags.
 * No parsing or validation happens in this class, so any format rules for the time strings live
 * wherever they are read.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MuszakBeallitasok")]
    public class SMuszakBeallitasok
    {
        [PrimaryKey, NotNull]
        public string MuszakTipKod { get; set; }

        /// <summary>
        /// TKezdete, TVege, PKezdete, Pvege and Kerekites are all plain strings. Nothing here
        /// checks that an end comes after its start.
        /// </summary>
        [Column, NotNull]
        public string TKezdete { get; set; }

        [Column, NotNull]
        public string TVege { get; set; }

        [Column, NotNull]
        public string PKezdete { get; set; }

        [Column, NotNull]
        public string Pvege { get; set; }

        [Column, NotNull]
        public string Kerekites { get; set; }

        [Column, NotNull]
        public decimal Ebedido { get; set; }

        [Column, NotNull]
        public bool TorzsidoSzamitasa { get; set; }

        [Column, NotNull]
        public string MuszakNeve { get; set; }

        [Column, NotNull]
        public bool Potlekszamitas { get; set; }

        /// <summary>
        /// Bonus1 and Bonus2 each come with their own StartTime and EndTime string columns. All six
        /// are declared NotNull.
        /// </summary>
        [Column, NotNull]
        public string Bonus1 { get; set; }

        [Column, NotNull]
        public string Bonus1StartTime { get; set; }

        [Column, NotNull]
        public string Bonus1EndTime { get; set; }

        [Column, NotNull]
        public string Bonus2 { get; set; }

        [Column, NotNull]
        public string Bonus2StartTime { get; set; }

        [Column, NotNull]
        public string Bonus2EndTime { get; set; }

        /// <summary>
        /// AbsenceBonus1 and AbsenceBonus2 have no time window columns, unlike Bonus1 and Bonus2.
        /// </summary>
        [Column, NotNull]
        public string AbsenceBonus1 { get; set; }
        [Column, NotNull]
        public string AbsenceBonus2 { get; set; }

        [Column, NotNull]
        public bool LunchTimeCount { get; set; }
    }
}
