/*
 * Maps the view dbo.v_QuadeMex_Empty_PayCodes for LinqToDB. Every property is a string except
 * PaycodeSequence, which is int?, and all columns are marked Nullable. The plural view name and
 * the singular class name are linked only through the Table attribute.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "v_QuadeMex_Empty_PayCodes", IsView = true)]
    public class VQuadeMexEmptyPayCode
    {
        #region Column Mapping
    
        /// <summary>
        /// Each column name here contains a space, so no property name can reproduce it. Every
        /// column is therefore named in its attribute, and the properties can be renamed without
        /// changing the SQL.
        /// </summary>
        [Column("Payroll country")]
        [Nullable]
        public string PayrollCountry { get; set; }
    
        [Column("Pay code")]
        [Nullable]
        public string PayCode { get; set; }
    
        [Column("Paycode type")]
        [Nullable]
        public string PaycodeType { get; set; }
    
        [Column("Paycode ID")]
        [Nullable]
        public string PaycodeID { get; set; }
    
        /// <summary>
        /// This is the only numeric column in the view, and a missing sequence reads as null.
        /// </summary>
        [Column("Paycode sequence")]
        [Nullable]
        public int? PaycodeSequence { get; set; }
    
        [Column("Paycode Description")]
        [Nullable]
        public string PaycodeDescription { get; set; }
    
        [Column("Paycode Flag")]
        [Nullable]
        public string PaycodeFlag { get; set; }
    
        [Column("Accounting Category")]
        [Nullable]
        public string AccountingCategory { get; set; }
    
        [Column("Local paycode name")]
        [Nullable]
        public string LocalPaycodeName { get; set; }
    
        [Column("PayCode Class")]
        [Nullable]
        public string PayCodeClass { get; set; }
    
        [Column("Paycode Sales tax class")]
        [Nullable]
        public string PaycodeSalesTaxClass { get; set; }
    
        /// <summary>
        /// The property name drops the hyphen from the column name, and the value stays a string.
        /// </summary>
        [Column("EI-Insurable hours")]
        [Nullable]
        public string EiInsurableHours { get; set; }
    
        [Column("Tax Class")]
        [Nullable]
        public string TaxClass { get; set; }
    
        [Column("Deduction Class")]
        [Nullable]
        public string DeductionClass { get; set; }
    
        [Column("Tax Class Description")]
        [Nullable]
        public string TaxClassDescription { get; set; }
    
        [Column("Deduction Class Description")]
        [Nullable]
        public string DeductionClassDescription { get; set; }
    
        #endregion
    }
}
