/*
 * Maps dbo.s_MunkakepessegCsokkenesMozgaskorFajta for LinqToDB as a lookup with a string
 * MozgaskorFajtaKod key and required MozgaskorFajta text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkakepessegCsokkenesMozgaskorFajta")]
    public class SMunkakepessegCsokkenesMozgaskorFajta
    {
        [PrimaryKey, NotNull]
        public string MozgaskorFajtaKod { get; set; }

        [Column, NotNull]
        public string MozgaskorFajta { get; set; }
    }
}
