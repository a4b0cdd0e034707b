/*
 * Maps rows of the dbo.v_QuadeMex_Empty_PayDistribution view for LinqToDB reads. Every column is
 * Nullable, so each value-type property is int? or DateTime? and any string may be null. Most
 * names are literal strings with spaces or underscores; CURRENCY and AMOUNT carry no name and map
 * to columns spelled exactly as the properties.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "v_QuadeMex_Empty_PayDistribution", IsView = true)]
    public class VQuadeMexEmptyPayDistribution
    {
        [Column("VENDOR_PAYROLL_ID"), Nullable]
        public string VendorPayrollId { get; set; }
        [Column("SSO_ID"), Nullable]
        public int? SsoId { get; set; }
        [Column("LEGAL_ENTITY"), Nullable]
        public string LegalEntity { get; set; }
        /// <summary>
        /// Cheque and check sequence numbers and IDs are strings, so leading zeros or non-digit
        /// characters from the view pass through unchanged.
        /// </summary>
        [Column("CHEQUE SEQ NUMBER"), Nullable]
        public string CHEQUESEQNUMBER { get; set; }
        [Column("BANK AC NUMBER"), Nullable]
        public string BANKACNUMBER { get; set; }
        [Column("BANK CODE"), Nullable]
        public string BANKCODE { get; set; }
        [Column("Bank Name"), Nullable]
        public string BankName { get; set; }
        [Column("PAY DISTRIBUTION TYPE"), Nullable]
        public string PAYDISTRIBUTIONTYPE { get; set; }
        [Column("Disbursing Bank Name"), Nullable]
        public string DisbursingBankName { get; set; }
        [Column("CHECK ID"), Nullable]
        public string CHECKID { get; set; }
        [Column, Nullable]
        public string CURRENCY { get; set; }
        /// <summary>
        /// AMOUNT, CONVERSION_FACTOR and AMOUNT_USD are all int?, so nulls must be handled before
        /// combining them: in C# lifted arithmetic, an AMOUNT of 100 times a null factor gives
        /// null.
        /// </summary>
        [Column, Nullable]
        public int? AMOUNT { get; set; }
        [Column("CONVERSION_FACTOR"), Nullable]
        public int? ConversionFactor { get; set; }
        [Column("AMOUNT_USD"), Nullable]
        public int? AmountUsd { get; set; }
        /// <summary>
        /// The three date columns are DateTime?; a missing pay period start, end or distribution
        /// date arrives as null, not DateTime.MinValue.
        /// </summary>
        [Column("Pay Period Start Date"), Nullable]
        public DateTime? PayPeriodStartDate { get; set; }
        [Column("Pay Period End Date"), Nullable]
        public DateTime? PayPeriodEndDate { get; set; }
        [Column("Payroll Country"), Nullable]
        public string PayrollCountry { get; set; }
        [Column("Pay Distribution Date"), Nullable]
        public DateTime? PayDistributionDate { get; set; }
        [Column("Disbursing Bank Code"), Nullable]
        public string DisbursingBankCode { get; set; }
        [Column("Disbursing Account"), Nullable]
        public string DisbursingAccount { get; set; }
        [Column("Treasury Code"), Nullable]
        public string TreasuryCode { get; set; }
        [Column("Employee Company Code"), Nullable]
        public string EmployeeCompanyCode { get; set; }
        /// <summary>
        /// Distribution Sequence Number is int? while CHEQUE SEQ NUMBER above is a string, so the
        /// two are sorted and compared differently.
        /// </summary>
        [Column("Distribution Sequence Number"), Nullable]
        public int? DistributionSequenceNumber { get; set; }
        [Column("Form Number"), Nullable]
        public string FormNumber { get; set; }
    }
}
