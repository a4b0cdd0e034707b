/*
 * Maps the dbo.s_DL_Berforma lookup table for LinqToDB, with one required text value per integer
 * key.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_DL_Berforma")]
    public class SDLBerforma
    {
        [PrimaryKey, NotNull]
        public int BerformaKod { get; set; } // int

        [Column, NotNull]
        public string Berforma { get; set; } // varchar(64)
    }
}
