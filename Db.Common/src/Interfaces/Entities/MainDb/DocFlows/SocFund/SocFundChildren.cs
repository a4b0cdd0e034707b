/*
 * Child entry of a SocFundDocFlow: name, Knd, section and subsection, reporting period, and a
 * string type with its description. The long DocFlowId and the DocFlow reference tie it to the
 * parent flow.
 */
namespace Db.Interfaces.Entities.MainDb.DocFlows.SocFund
{
    public class SocFundChildren
    {
        public long Id { get; set; }
        public long DocFlowId { get; set; }
        public string Name { get; set; }
        public string Knd { get; set; }
        public string Section { get; set; }
        public string Subsection { get; set; }
        public string ReportRange { get; set; }
        public string ReportYear { get; set; }
        public string Type { get; set; }
        public string TypeDescription { get; set; }
        public SocFundDocFlow DocFlow { get; set; }
    }
}
