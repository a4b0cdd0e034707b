/*
 * One transaction step of a SocFundDocFlow: message ids, answer id, code, date, info texts and a
 * short State, which RosstatTransInfo and RpnTransInfo lack. The long DocFlowId ties it to the
 * flow.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.DocFlows.SocFund
{
    public class SocFundTransInfo
    {
        public long Id { get; set; }
        public long DocFlowId { get; set; }
        public string MessageId { get; set; }
        public string DocFlowCommonId { get; set; }
        public long AnswerId { get; set; }
        public int TransCode { get; set; }
        public DateTime Date { get; set; }
        public string TransCommonInfo { get; set; }
        public string MessageInfo { get; set; }
        public string CommonVersionInfo { get; set; }
        public short State { get; set; }
        public SocFundDocFlow DocFlow { get; set; }
    }
}
