/*
 * Maps dbo.t_FizetesiFokozatok rows keyed by a caller-set int, recording a single-character
 * Fokozat for an Egyedijel from Datum until an optional VegeDatum.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_FizetesiFokozatok")]
    public class TFizetesiFokozatok
    {
        [PrimaryKey, NotNull] public int FizetesiFokozatokKod { get; set; }
            
        [Column, NotNull] public string Egyedijel { get; set; }

        [Column, NotNull] public char Fokozat { get; set; }
                
        [Column, NotNull] public DateTime Datum { get; set; }

        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }
    }
}
