/*
 * Maps the view dbo.v_QuadeMex_Empty_PayDistribution for LinqToDB, with every column marked
 * Nullable. The column names mix underscore, spaced upper-case and spaced title-case forms, so
 * most of them are given explicitly. CURRENCY and AMOUNT have no name in their attributes and are
 * found through their property names.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "v_QuadeMex_Empty_PayDistribution", IsView = true)]
    public class VQuadeMexEmptyPayDistribution
    {
        #region Column Mapping
    
        [Column("VENDOR_PAYROLL_ID")]
        [Nullable]
        public string VendorPayrollId { get; set; }
    
        [Column("SSO_ID")]
        [Nullable]
        public int? SsoId { get; set; }
    
        [Column("LEGAL_ENTITY")]
        [Nullable]
        public string LegalEntity { get; set; }
    
        /// <summary>
        /// For spaced upper-case columns, the property keeps the upper case and drops the spaces,
        /// so CHEQUE SEQ NUMBER becomes CHEQUESEQNUMBER. The property can be renamed only because
        /// the column name is stated in the attribute.
        /// </summary>
        [Column("CHEQUE SEQ NUMBER")]
        [Nullable]
        public string CHEQUESEQNUMBER { get; set; }
    
        [Column("BANK AC NUMBER")]
        [Nullable]
        public string BANKACNUMBER { get; set; }
    
        [Column("BANK CODE")]
        [Nullable]
        public string BANKCODE { get; set; }
    
        [Column("Bank Name")]
        [Nullable]
        public string BankName { get; set; }
    
        [Column("PAY DISTRIBUTION TYPE")]
        [Nullable]
        public string PAYDISTRIBUTIONTYPE { get; set; }
    
        [Column("Disbursing Bank Name")]
        [Nullable]
        public string DisbursingBankName { get; set; }
    
        [Column("CHECK ID")]
        [Nullable]
        public string CHECKID { get; set; }
    
        /// <summary>
        /// With no name in the attribute, LinqToDB uses the property name itself, so renaming
        /// CURRENCY or AMOUNT would change which column is queried.
        /// </summary>
        [Column]
        [Nullable]
        public string CURRENCY { get; set; }
    
        /// <summary>
        /// AMOUNT, CONVERSION_FACTOR and AMOUNT_USD are all int?, so each holds only whole numbers
        /// or null.
        /// </summary>
        [Column]
        [Nullable]
        public int? AMOUNT { get; set; }
    
        [Column("CONVERSION_FACTOR")]
        [Nullable]
        public int? ConversionFactor { get; set; }
    
        [Column("AMOUNT_USD")]
        [Nullable]
        public int? AmountUsd { get; set; }
    
        [Column("Pay Period Start Date")]
        [Nullable]
        public DateTime? PayPeriodStartDate { get; set; }
    
        [Column("Pay Period End Date")]
        [Nullable]
        public DateTime? PayPeriodEndDate { get; set; }
    
        [Column("Payroll Country")]
        [Nullable]
        public string PayrollCountry { get; set; }
    
        [Column("Pay Distribution Date")]
        [Nullable]
        public DateTime? PayDistributionDate { get; set; }
    
        [Column("Disbursing Bank Code")]
        [Nullable]
        public string DisbursingBankCode { get; set; }
    
        [Column("Disbursing Account")]
        [Nullable]
        public string DisbursingAccount { get; set; }
    
        [Column("Treasury Code")]
        [Nullable]
        public string TreasuryCode { get; set; }
    
        [Column("Employee Company Code")]
        [Nullable]
        public string EmployeeCompanyCode { get; set; }
    
        /// <summary>
        /// Unlike CHEQUESEQNUMBER, which is a string, this sequence is read as int?.
        /// </summary>
        [Column("Distribution Sequence Number")]
        [Nullable]
        public int? DistributionSequenceNumber { get; set; }
    
        [Column("Form Number")]
        [Nullable]
        public string FormNumber { get; set; }
    
        #endregion
    }
}
