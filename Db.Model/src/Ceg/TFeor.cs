/*
 * Maps dbo.t_FEORs rows keyed by a caller-set FEORsKod. Each row holds a FEORKod for an Egyedijel
 * from Datum to an optional VegeDatum, plus two flags.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_FEORs")]
    public class TFeor
    {
        [PrimaryKey, NotNull] public int FEORsKod { get; set; }

        [Column, NotNull] public string Egyedijel { get; set; }

        /// <summary>
        /// FEORKod is a short, so codes above 32767 do not fit.
        /// </summary>
        [Column, NotNull] public short FEORKod { get; set; }

        [Column, NotNull] public DateTime Datum { get; set; }

        [Column, Nullable] public DateTime? VegeDatum { get; set; }

        [Column, NotNull]
        public bool KorkedvBiztositott { get; set; }

        [Column, NotNull] public bool EkhoTvalapjan { get; set; }
    }
}
