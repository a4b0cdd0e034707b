/*
 * Maps the dbo.s_DL_KilepesOka lookup table for LinqToDB, with one required text value per integer
 * key.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_DL_KilepesOka")]
    public class SDLKilepesOka
    {
        [PrimaryKey, NotNull]
        public int KilepesOkaKod { get; set; } // int

        [Column, NotNull]
        public string KilepesOka { get; set; } // varchar(30)
    }
}
