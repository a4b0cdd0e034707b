/*
 * Maps dbo.t_Felettes rows, a table name that differs from the class name, with a
 * database-generated key, pairing an Egyedijel with an optional FelettesEgyedijel for a period
 * from Datum to an optional VegeDatum.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_Felettes")]
    public class TFelette
    {
        [PrimaryKey, Identity] public int FelettesKod { get; set; }

        [Column, NotNull] public string Egyedijel { get; set; }

        [Column, Nullable]
        public string FelettesEgyedijel { get; set; }

        [Column, NotNull] public DateTime Datum { get; set; }

        [Column, Nullable] public DateTime? VegeDatum { get; set; }
    }
}
