/*
 * Maps the dbo.s_DL_KiadottEszkoz lookup table for LinqToDB, pairing each integer key with one
 * required text value.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_DL_KiadottEszkoz")]
    public class SDLKiadottEszkoz
    {
        [PrimaryKey, NotNull]
        public int KiadottEszkozKod { get; set; } // int

        [Column, NotNull]
        public string KiadottEszkoz { get; set; } // varchar(30)
    }
}
