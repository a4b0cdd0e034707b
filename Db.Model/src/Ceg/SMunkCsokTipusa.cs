/*
 * Maps dbo.s_MunkCsokTipusa for LinqToDB, a lookup pairing a short MunkCsokTipKod key with a
 * required Tipusa text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkCsokTipusa")]
    public class SMunkCsokTipusa
    {
        [PrimaryKey, NotNull]
        public short MunkCsokTipKod { get; set; }

        [Column, NotNull]
        public string Tipusa { get; set; }
    }
}
