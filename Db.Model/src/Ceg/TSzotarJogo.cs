/*
 * Maps dbo.t_SzotarJogos rows, one per FelhasznKod and SzotarID pair. Each row holds a Jogosult
 * flag plus an optional change date and change actor.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_SzotarJogos")]
    public class TSzotarJogo {
        [PrimaryKey(1), NotNull]
        public String FelhasznKod { get; set; }
        [PrimaryKey(2), NotNull]
        public String SzotarID { get; set; }
        [Column, NotNull]
        public Boolean Jogosult { get; set; }
        [Column, Nullable]
        public DateTime? ValtozasDatum { get; set; }
        [Column, Nullable]
        public String ValtozasVegrehajto { get; set; }
    }
}
