/*
 * Maps the dbo.s_DL_ProbaidoSzoveg lookup table for LinqToDB, pairing each integer key with one
 * required text value.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_DL_ProbaidoSzoveg")]
    public class SDLProbaidoSzoveg
    {
        [PrimaryKey, NotNull]
        public int ProbaidoSzovegKod { get; set; } // int

        [Column, NotNull]
        public string ProbaidoSzoveg { get; set; } // varchar(30)
    }
}
