/*
 * One transaction step of an RpnDocFlow, with the same fields as RosstatTransInfo: code, message
 * ids, answer id, date and info texts.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.DocFlows.Rpn
{
    public class RpnTransInfo
    {
        public long Id { get; set; }
        public long DocFlowId { get; set; }
        public int TransCode { get; set; }
        public string MessageId { get; set; }
        public string DocFlowCommonId { get; set; }
        public long AnswerId { get; set; }
        public DateTime Date { get; set; }
        public string TransCommonInfo { get; set; }
        public string MessageInfo { get; set; }
        public string CommonVersionInfo { get; set; }
        public RpnDocFlow DocFlow { get; set; }
    }
}
