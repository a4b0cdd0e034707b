using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Row of dbo.s_CegAutoAdozas. The composite key orders ErvenyessegKezdete first and
    /// BeszerzesiArTol second, so each start date has its own set of price bands; an insert
    /// repeating both values violates the key.
    /// </summary>
    [Table(Schema = "dbo", Name = "s_CegAutoAdozas")]
    public class SCegAutoAdoza
    {
        /// <summary>
        /// Érvényesség kezdete
        /// </summary>
        [Column] 
        [PrimaryKey(1)]
        [NotNull]
        public System.DateTime ErvenyessegKezdete { get; set; }

        /// <summary>
        /// Beszerzési ár tól
        /// </summary>
        [Column] 
        [PrimaryKey(2)]
        [NotNull]
        public decimal BeszerzesiArTol { get; set; }

        /// <summary>
        /// SZJA 1 tól
        /// </summary>
        [Column("SZJA_1_tol_4")]
        [NotNull]
        public decimal Szja1Tol4 { get; set; }

        /// <summary>
        /// SZJA 5 tól
        /// </summary>
        [Column("SZJA_5_tol")]
        [NotNull]
        public decimal Szja5Tol { get; set; }
    }
}
