/*
 * Maps dbo.s_MunkCsokOka for LinqToDB, a lookup pairing a short MunkCsokOkaKod key with a required
 * Oka.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkCsokOka")]
    public class SMunkCsokOka
    {
        [PrimaryKey, NotNull]
        public short MunkCsokOkaKod { get; set; }

        [Column, NotNull]
        public string Oka { get; set; }
    }
}
