/*
 * Maps the view dbo.v_QuadeMex_Empty_Payroll for LinqToDB, with every column marked Nullable.
 * Codes and text are strings. SSO, ASSIGNMENT_ID, HOURS, AMOUNT, the factor and USD amount, DAYS,
 * the contribution percentage and the pay code sequence are int?, and the period, earnings and
 * check dates are DateTime?.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "v_QuadeMex_Empty_Payroll", IsView = true)]
    public class VQuadeMexEmptyPayroll
    {
        #region Column Mapping
    
        [Column("VENDOR_PAYROLL_ID")]
        [Nullable]
        public string VendorPayrollId { get; set; }
    
        /// <summary>
        /// SSO has no name in its attribute, so the column is found through the property name,
        /// while the Leave and PayDistribution views map an SSO_ID column instead.
        /// </summary>
        [Column]
        [Nullable]
        public int? SSO { get; set; }
    
        [Column("ASSIGNMENT_ID")]
        [Nullable]
        public int? AssignmentId { get; set; }
    
        [Column("LEGAL_ENTITY")]
        [Nullable]
        public string LegalEntity { get; set; }
    
        /// <summary>
        /// The columns SSO, PAYCODE, HOURS, AMOUNT, CURRENCY, DAYS, Province, STATE and LOCALITY
        /// are unnamed in their attributes and map through their property names. These properties
        /// must keep the database spelling and case.
        /// </summary>
        [Column]
        [Nullable]
        public string PAYCODE { get; set; }
    
        [Column]
        [Nullable]
        public int? HOURS { get; set; }
    
        [Column]
        [Nullable]
        public int? AMOUNT { get; set; }
    
        [Column]
        [Nullable]
        public string CURRENCY { get; set; }
    
        [Column("CONVERSION_FACTOR")]
        [Nullable]
        public int? ConversionFactor { get; set; }
    
        [Column("AMOUNT_USD")]
        [Nullable]
        public int? AmountUsd { get; set; }
    
        [Column("CHECK ID")]
        [Nullable]
        public string CHECKID { get; set; }
    
        [Column]
        [Nullable]
        public int? DAYS { get; set; }
    
        [Column("Contribution Percentage")]
        [Nullable]
        public int? ContributionPercentage { get; set; }
    
        [Column("Memo indicator")]
        [Nullable]
        public string MemoIndicator { get; set; }
    
        [Column("Pay Period Start Date")]
        [Nullable]
        public DateTime? PayPeriodStartDate { get; set; }
    
        [Column("Pay Period End Date")]
        [Nullable]
        public DateTime? PayPeriodEndDate { get; set; }
    
        [Column("Payroll Country")]
        [Nullable]
        public string PayrollCountry { get; set; }
    
        [Column("Earnings start Date")]
        [Nullable]
        public DateTime? EarningsStartDate { get; set; }
    
        [Column("Earnings end Date")]
        [Nullable]
        public DateTime? EarningsEndDate { get; set; }
    
        [Column("Pay code SEQ NUMBER")]
        [Nullable]
        public int? PayCodeSEQNUMBER { get; set; }
    
        [Column("Offycle-Oncycle Indicator")]
        [Nullable]
        public string OffycleOncycleIndicator { get; set; }
    
        [Column("Pay cheque Type")]
        [Nullable]
        public string PayChequeType { get; set; }
    
        [Column]
        [Nullable]
        public string Province { get; set; }
    
        /// <summary>
        /// CHECK SEQ NUMBER is a string, while Pay code SEQ NUMBER above is int?, so comparing the
        /// two sequence values needs a conversion first.
        /// </summary>
        [Column("CHECK SEQ NUMBER")]
        [Nullable]
        public string CHECKSEQNUMBER { get; set; }
    
        [Column("Gross Up Code")]
        [Nullable]
        public string GrossUpCode { get; set; }
    
        [Column("Employee Company Code")]
        [Nullable]
        public string EmployeeCompanyCode { get; set; }
    
        [Column("Check Date")]
        [Nullable]
        public DateTime? CheckDate { get; set; }
    
        [Column]
        [Nullable]
        public string STATE { get; set; }
    
        [Column]
        [Nullable]
        public string LOCALITY { get; set; }
    
        /// <summary>
        /// The property drops the hyphen and spaces of STATE-LOCAL TAX TYPE and changes its case,
        /// so only the attribute ties the property to the column.
        /// </summary>
        [Column("STATE-LOCAL TAX TYPE")]
        [Nullable]
        public string StateLocaltaxtype { get; set; }
    
        /// <summary>
        /// TAXABLE GROSS is read as a string rather than a number, so any arithmetic on it needs
        /// parsing first.
        /// </summary>
        [Column("TAXABLE GROSS")]
        [Nullable]
        public string TAXABLEGROSS { get; set; }
    
        [Column("DEDUCTION PLAN")]
        [Nullable]
        public string DEDUCTIONPLAN { get; set; }
    
        [Column("DEDUCTION PLAN DESCRIPTION")]
        [Nullable]
        public string DEDUCTIONPLANDESCRIPTION { get; set; }
    
        #endregion
    }
}
