/*
 * One Rpn document flow of a box: identifiers, Knd form code, reporting period, organization INN
 * and KPP, a send date and a nullable ConfirmDate, and short read, visibility and state codes.
 * Comments and TransInfos gather its child rows.
 */
using System;
using System.Collections.Generic;
using Db.Interfaces.Entities.MainDb.Comments;

namespace Db.Interfaces.Entities.MainDb.DocFlows.Rpn
{
    public class RpnDocFlow
    {
        /// <summary>
        /// Child rows link here through long fields such as RpnTransInfo.DocFlowId, whose type
        /// matches this Id and not the string DocFlowId.
        /// </summary>
        public long Id { get; set; }
        public string DocFlowId { get; set; }
        public string BoxName { get; set; }
        public int GroupId { get; set; }
        public short IsRead { get; set; }
        public short IsVisible { get; set; }
        public short DocFlowState { get; set; }
        public string ProgressVersion { get; set; }
        public string Progress { get; set; }
        public string DocFlowName { get; set; }
        public string Filename { get; set; }
        public string Knd { get; set; }
        public string VersForm { get; set; }
        public string ReportingYear { get; set; }
        public string ReportingRange { get; set; }
        public string OrgName { get; set; }
        public string DepartmentCode { get; set; }
        public string Inn { get; set; }
        public string Kpp { get; set; }
        public DateTime SendDate { get; set; }
        public DateTime? ConfirmDate { get; set; }
        public int DocFlowType { get; set; }
        public ICollection<RpnComment> Comments { get; set; }
        public ICollection<RpnTransInfo> TransInfos { get; set; }
    }
}
