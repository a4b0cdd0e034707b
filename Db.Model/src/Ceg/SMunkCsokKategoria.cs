/*
 * Maps dbo.s_MunkCsokKategoria for LinqToDB, a lookup pairing a short MunkCsokKatKod key with a
 * required Kategoria text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkCsokKategoria")]
    public class SMunkCsokKategoria
    {
        [PrimaryKey, NotNull]
        public short MunkCsokKatKod { get; set; }

        [Column, NotNull]
        public string Kategoria { get; set; }
    }
}
