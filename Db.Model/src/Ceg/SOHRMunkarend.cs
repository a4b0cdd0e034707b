/*
 * Maps dbo.s_OHRMunkarend, whose rows are only their two-part key: integer MuszakokKod first, then
 * string Munkarend.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_OHRMunkarend")]
    public class SOHRMunkarend
    {
        [PrimaryKey(1), NotNull]
        public int MuszakokKod { get; set; }

        [PrimaryKey(2), NotNull]
        public string Munkarend { get; set; }
    }
}
