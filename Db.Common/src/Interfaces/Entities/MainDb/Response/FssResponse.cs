/*
 * Links two FSS doc flows. The first is DocFlow, with IdDocFlow and DocFlowId. The second is
 * ResponseDocFlow, with IdResponseDocFlow and ResponseDocFlowId, and its id and ResponseDate are
 * nullable, so a row can exist without one. The row also holds a long State, ReqUuid, UuidRecord,
 * a string IdRequirement and a required ExpireDate.
 */
using System;
using Db.Interfaces.Entities.MainDb.DocFlows.Fss;

namespace Db.Interfaces.Entities.MainDb.Response
{
    public class FssResponse
    {
        public long Id { get; set; }
        public string BoxName { get; set; }
        public int DocFlowType { get; set; }
        public long IdDocFlow { get; set; }
        public string DocFlowId { get; set; }
        public long State { get; set; }
        public string ReqUuid { get; set; }
        public DateTime ExpireDate { get; set; }
        public long? IdResponseDocFlow { get; set; }
        public string ResponseDocFlowId { get; set; }
        public DateTime? ResponseDate { get; set; }
        public string UuidRecord { get; set; }
        public string IdRequirement { get; set; }
        public FssDocFlow DocFlow { get; set; }
        public FssDocFlow ResponseDocFlow { get; set; }
    }
}
