/*
 * One transaction step of an FssDocFlow: code, message and common ids, answer id, date, info
 * texts, document type, and short visibility and state codes. Its long DocFlowId has the type of
 * FssDocFlow.Id, not of the string FssDocFlow.DocFlowId.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.DocFlows.Fss
{
    public class FssTransInfo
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
        public int MainDocumentType { get; set; }
        public short IsVisible { get; set; }
        public short State { get; set; }
        public FssDocFlow DocFlow { get; set; }
    }
}
