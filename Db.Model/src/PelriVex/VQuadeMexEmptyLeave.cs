/*
 * Maps rows of the dbo.v_QuadeMex_Empty_Leave view for LinqToDB reads. Every column is marked
 * Nullable, and all are strings except SSO_ID, the two dates and the duration and balance counts.
 * Column names with spaces and mixed case are given as literal strings, so the property names are
 * free to differ from them.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "v_QuadeMex_Empty_Leave", IsView = true)]
    public class VQuadeMexEmptyLeave
    {
        [Column("VENDOR_PAYROLL_ID"), Nullable]
        public string VendorPayrollId { get; set; }
        [Column("SSO_ID"), Nullable]
        public int? SsoId { get; set; }
        [Column("LEGAL_ENTITY"), Nullable]
        public string LegalEntity { get; set; }
        [Column("Leave_type"), Nullable]
        public string LeaveType { get; set; }
        [Column("Leave From Session"), Nullable]
        public string LeaveFromSession { get; set; }
        [Column("Leave From Date"), Nullable]
        public DateTime? LeaveFromDate { get; set; }
        [Column("Leave To Session"), Nullable]
        public string LeaveToSession { get; set; }
        [Column("Leave To Date"), Nullable]
        public DateTime? LeaveToDate { get; set; }
        [Column("Leave Duration"), Nullable]
        public int? LeaveDuration { get; set; }
        /// <summary>
        /// Leave Duration and Leave Balance are int?, so a missing value arrives as null rather
        /// than 0.
        /// </summary>
        [Column("Leave Balance"), Nullable]
        public int? LeaveBalance { get; set; }
        [Column("Leave reason"), Nullable]
        public string LeaveReason { get; set; }
        [Column("Employee Company Code"), Nullable]
        public string EmployeeCompanyCode { get; set; }
        /// <summary>
        /// The attribute string, parentheses included, must match the view's column name exactly;
        /// renaming the property alone does not change the SQL.
        /// </summary>
        [Column("Leave reason (local language)"), Nullable]
        public string LeaveReasonLocalLanguage { get; set; }
    }
}
