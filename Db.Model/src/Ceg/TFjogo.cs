/*
 * Maps dbo.t_Fjogos rows, one per FelhasznKod and FunkcioID pair as the composite key enforces,
 * with a Jogosult flag and optional ValtozasDatum and ValtozasVegrehajto fields.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_Fjogos")]
    // ReSharper disable once InconsistentNaming
    public class TFjogo
    {
        [PrimaryKey(1), NotNull] public string FelhasznKod { get; set; }

        [PrimaryKey(2), NotNull] public short FunkcioID { get; set; }

        [Column, NotNull] public bool Jogosult { get; set; }

        [Column, Nullable]
        public DateTime? ValtozasDatum { get; set; }

        [Column, Nullable]
        public string ValtozasVegrehajto { get; set; }
    }
}
