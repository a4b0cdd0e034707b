/*
 * Maps dbo.s_MunkalapTulora for LinqToDB. One row per int SzervezetKod holds a Tuloraszamitas flag
 * and a required EgyjovedKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkalapTulora")]
    public class SMunkalapTulora
    {
        [PrimaryKey, NotNull]
        public int SzervezetKod { get; set; }

        [Column, NotNull]
        public bool Tuloraszamitas { get; set; }

        [Column, NotNull]
        public string EgyjovedKod { get; set; }
    }
}
