/*
 * Maps dbo.s_FixLeiroHalmazSzotar rows, each identified by a composite key of FixLeirohalmazKod
 * first and SzotarKod second.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_FixLeiroHalmazSzotar")]
    public class SFixLeiroHalmazSzotar
    {
        /// <summary>
        /// First part of the composite key, with the same short type as
        /// SFixLeiroHalmaz.FixLeirohalmazKod.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public short FixLeirohalmazKod { get; set; }

        [PrimaryKey(2), NotNull]
        public string SzotarKod { get; set; }

        [Column, NotNull]
        public string SzotarMegnevezes { get; set; }
    }
}
