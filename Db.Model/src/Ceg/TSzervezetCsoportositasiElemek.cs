/*
 * Maps dbo.t_SzervezetCsoportositasiElemek rows. The key is the Szervezetkod and
 * SzervezetCsoportKod pair, so each pairing can appear only once.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_SzervezetCsoportositasiElemek")]
    public class TSzervezetCsoportositasiElemek {
        [PrimaryKey(1), NotNull]
        public Int32 Szervezetkod { get; set; }
        [PrimaryKey(2), NotNull]
        public Int32 SzervezetCsoportKod { get; set; }
    }
}
