/*
 * Maps dbo.s_TagjovEllatatlan rows: a short EllatatlanKod key with one required EllatatlanLeiras
 * string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TagjovEllatatlan", Schema = "dbo")]
    public class STagjovEllatatlan
    {
        [PrimaryKey, NotNull]
        public short EllatatlanKod { get; set; }
        [Column, NotNull]
        public string EllatatlanLeiras { get; set; }
    }
}
