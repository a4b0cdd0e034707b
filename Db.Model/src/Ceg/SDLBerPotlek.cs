/*
 * Maps the dbo.s_DL_BerPotlek lookup table for LinqToDB, with one required text value per integer
 * key.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_DL_BerPotlek")]
    public class SDLBerPotlek
    {
        [PrimaryKey, NotNull]
        public int BerPotlekKod { get; set; } // int

        [Column, NotNull]
        public string BerPotlek { get; set; } // varchar(95)
    }
}
