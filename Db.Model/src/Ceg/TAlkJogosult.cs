/*
 * Maps dbo.t_AlkJogosult with one row per FelhasznKod string key. Each row has a required
 * KozosJogosultsag flag. The nullable fields ValtozasDatum and ValtozasVegrehajto can both be
 * empty on a row.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table("t_AlkJogosult", Schema = "dbo")]
    public class TAlkJogosult
    {
        [PrimaryKey]
        [NotNull]
        public string FelhasznKod { get; set; }

        [Column]
        [NotNull]
        public bool KozosJogosultsag { get; set; }

        [Column]
        [Nullable]
        public DateTime? ValtozasDatum { get; set; }

        [Column]
        [Nullable]
        public string ValtozasVegrehajto { get; set; }
    }
}
