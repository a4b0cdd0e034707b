/*
 * Maps dbo.s_Tagozatok rows: a short TagozatKod key with one required TagozatMegnevezese string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_Tagozatok", Schema = "dbo")]
    public class STagozatok
    {
        [PrimaryKey, NotNull]
        public short TagozatKod { get; set; }
        [Column, NotNull]
        public string TagozatMegnevezese { get; set; }
    }
}
