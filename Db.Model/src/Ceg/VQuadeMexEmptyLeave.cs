/*
 * Maps the view dbo.v_QuadeMex_Empty_Leave for LinqToDB. Every column is marked Nullable and every
 * value-type property is nullable, so any field of a row may come back as null.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "v_QuadeMex_Empty_Leave", IsView = true)]
    public class VQuadeMexEmptyLeave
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
    
        [Column("Leave_type")]
        [Nullable]
        public string LeaveType { get; set; }
    
        /// <summary>
        /// Column names that contain spaces or parentheses are written out in the attribute, and
        /// LinqToDB quotes them in generated SQL. The text must therefore match the view's column
        /// name exactly, spacing included.
        /// </summary>
        [Column("Leave From Session")]
        [Nullable]
        public string LeaveFromSession { get; set; }
    
        /// <summary>
        /// Because the property is DateTime?, a NULL date from the view arrives as null instead of
        /// a default date.
        /// </summary>
        [Column("Leave From Date")]
        [Nullable]
        public DateTime? LeaveFromDate { get; set; }
    
        [Column("Leave To Session")]
        [Nullable]
        public string LeaveToSession { get; set; }
    
        [Column("Leave To Date")]
        [Nullable]
        public DateTime? LeaveToDate { get; set; }
    
        /// <summary>
        /// Duration and balance are int?, so they hold only whole numbers or null.
        /// </summary>
        [Column("Leave Duration")]
        [Nullable]
        public int? LeaveDuration { get; set; }
    
        [Column("Leave Balance")]
        [Nullable]
        public int? LeaveBalance { get; set; }
    
        [Column("Leave reason")]
        [Nullable]
        public string LeaveReason { get; set; }
    
        [Column("Employee Company Code")]
        [Nullable]
        public string EmployeeCompanyCode { get; set; }
    
        [Column("Leave reason (local language)")]
        [Nullable]
        public string LeaveReasonLocalLanguage { get; set; }
    
        #endregion
    }
}
