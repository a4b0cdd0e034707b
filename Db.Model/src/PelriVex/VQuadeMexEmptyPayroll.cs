/*
 * Maps rows of the dbo.v_QuadeMex_Empty_Payroll view for LinqToDB reads, one object per row, with
 * every column marked Nullable. Columns without a name in the attribute, such as SSO, PAYCODE,
 * HOURS and STATE, map to a column spelled like the property; the rest take the quoted view name,
 * spaces and hyphens included. Numbers are int? and dates DateTime?, so any value can be null.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "v_QuadeMex_Empty_Payroll", IsView = true)]
    public class VQuadeMexEmptyPayroll
    {
        [Column("VENDOR_PAYROLL_ID"), Nullable]
        public string VendorPayrollId { get; set; }
        /// <summary>
        /// This column is SSO, not the SSO_ID used by the leave and pay distribution views, so code
        /// joining rows across these views has to pair the two names.
        /// </summary>
        [Column, Nullable]
        public int? SSO { get; set; }
        [Column("ASSIGNMENT_ID"), Nullable]
        public int? AssignmentId { get; set; }
        [Column("LEGAL_ENTITY"), Nullable]
        public string LegalEntity { get; set; }
        [Column, Nullable]
        public string PAYCODE { get; set; }
        /// <summary>
        /// HOURS, AMOUNT and DAYS are separate nullable ints; a row can carry any of them, all or
        /// none.
        /// </summary>
        [Column, Nullable]
        public int? HOURS { get; set; }
        [Column, Nullable]
        public int? AMOUNT { get; set; }
        [Column, Nullable]
        public string CURRENCY { get; set; }
        [Column("CONVERSION_FACTOR"), Nullable]
        public int? ConversionFactor { get; set; }
        [Column("AMOUNT_USD"), Nullable]
        public int? AmountUsd { get; set; }
        [Column("CHECK ID"), Nullable]
        public string CHECKID { get; set; }
        [Column, Nullable]
        public int? DAYS { get; set; }
        [Column("Contribution Percentage"), Nullable]
        public int? ContributionPercentage { get; set; }
        [Column("Memo indicator"), Nullable]
        public string MemoIndicator { get; set; }
        [Column("Pay Period Start Date"), Nullable]
        public DateTime? PayPeriodStartDate { get; set; }
        [Column("Pay Period End Date"), Nullable]
        public DateTime? PayPeriodEndDate { get; set; }
        [Column("Payroll Country"), Nullable]
        public string PayrollCountry { get; set; }
        [Column("Earnings start Date"), Nullable]
        public DateTime? EarningsStartDate { get; set; }
        [Column("Earnings end Date"), Nullable]
        public DateTime? EarningsEndDate { get; set; }
        /// <summary>
        /// Pay code SEQ NUMBER is int?, while CHECK SEQ NUMBER further down is a string, so the two
        /// sequence numbers compare differently.
        /// </summary>
        [Column("Pay code SEQ NUMBER"), Nullable]
        public int? PayCodeSEQNUMBER { get; set; }
        /// <summary>
        /// The quoted name must match the view column character for character; renaming the
        /// property leaves the SQL unchanged, but editing this string changes the column queried.
        /// </summary>
        [Column("Offycle-Oncycle Indicator"), Nullable]
        public string OffycleOncycleIndicator { get; set; }
        [Column("Pay cheque Type"), Nullable]
        public string PayChequeType { get; set; }
        [Column, Nullable]
        public string Province { get; set; }
        [Column("CHECK SEQ NUMBER"), Nullable]
        public string CHECKSEQNUMBER { get; set; }
        [Column("Gross Up Code"), Nullable]
        public string GrossUpCode { get; set; }
        [Column("Employee Company Code"), Nullable]
        public string EmployeeCompanyCode { get; set; }
        [Column("Check Date"), Nullable]
        public DateTime? CheckDate { get; set; }
        [Column, Nullable]
        public string STATE { get; set; }
        [Column, Nullable]
        public string LOCALITY { get; set; }
        /// <summary>
        /// STATE-LOCAL TAX TYPE contains a hyphen and spaces, so it needs the explicit name, unlike
        /// STATE and LOCALITY above.
        /// </summary>
        [Column("STATE-LOCAL TAX TYPE"), Nullable]
        public string StateLocaltaxtype { get; set; }
        /// <summary>
        /// TAXABLE GROSS is read as a string, so it must be parsed before any arithmetic.
        /// </summary>
        [Column("TAXABLE GROSS"), Nullable]
        public string TAXABLEGROSS { get; set; }
        [Column("DEDUCTION PLAN"), Nullable]
        public string DEDUCTIONPLAN { get; set; }
        [Column("DEDUCTION PLAN DESCRIPTION"), Nullable]
        public string DEDUCTIONPLANDESCRIPTION { get; set; }
    }
}
