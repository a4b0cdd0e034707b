/*
 * Maps rows of the dbo.v_QuadeMex_Empty_PayCodes view for LinqToDB reads. All sixteen columns are
 * Nullable, and all are strings except Paycode sequence, which is read as int?. Each column name
 * is given explicitly because the view's names contain spaces and differ in case from the
 * properties.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "v_QuadeMex_Empty_PayCodes", IsView = true)]
    public class VQuadeMexEmptyPayCode
    {
        [Column("Payroll country"), Nullable]
        public string PayrollCountry { get; set; }
        [Column("Pay code"), Nullable]
        public string PayCode { get; set; }
        [Column("Paycode type"), Nullable]
        public string PaycodeType { get; set; }
        [Column("Paycode ID"), Nullable]
        public string PaycodeID { get; set; }
        /// <summary>
        /// The only numeric column here; a null sequence stays null rather than becoming 0.
        /// </summary>
        [Column("Paycode sequence"), Nullable]
        public int? PaycodeSequence { get; set; }
        [Column("Paycode Description"), Nullable]
        public string PaycodeDescription { get; set; }
        [Column("Paycode Flag"), Nullable]
        public string PaycodeFlag { get; set; }
        [Column("Accounting Category"), Nullable]
        public string AccountingCategory { get; set; }
        [Column("Local paycode name"), Nullable]
        public string LocalPaycodeName { get; set; }
        /// <summary>
        /// Column names vary in case between entries, for example Pay code, PayCode Class and
        /// Paycode ID, so each string is kept exactly as written rather than normalized.
        /// </summary>
        [Column("PayCode Class"), Nullable]
        public string PayCodeClass { get; set; }
        [Column("Paycode Sales tax class"), Nullable]
        public string PaycodeSalesTaxClass { get; set; }
        /// <summary>
        /// EI-Insurable hours is read as a string, not a number, so any arithmetic on it needs an
        /// explicit parse first.
        /// </summary>
        [Column("EI-Insurable hours"), Nullable]
        public string EiInsurableHours { get; set; }
        [Column("Tax Class"), Nullable]
        public string TaxClass { get; set; }
        [Column("Deduction Class"), Nullable]
        public string DeductionClass { get; set; }
        [Column("Tax Class Description"), Nullable]
        public string TaxClassDescription { get; set; }
        [Column("Deduction Class Description"), Nullable]
        public string DeductionClassDescription { get; set; }
    }
}
