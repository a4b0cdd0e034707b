/*
 * Maps the dbo.s_DL_BerenfelulJogosult lookup table for LinqToDB, with each integer key paired
 * with one required text value.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_DL_BerenfelulJogosult")]
    public class SDLBerenfelulJogosult
    {
        [PrimaryKey, NotNull]
        public int BerenfelulJogosultKod { get; set; } // int

        [Column, NotNull]
        public string BerenfelulJogosult { get; set; } // varchar(51)
    }
}
