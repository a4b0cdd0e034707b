/*
 * Maps dbo.s_NyelviTabla, whose rows are identified by three key columns together and hold two
 * required text columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_NyelviTabla")]
    public class SNyelviTabla
    {
        /// <summary>
        /// The numbers 1, 2, 3 set the order of the composite key, and uniqueness applies to the
        /// whole triple, so one Azonosito may repeat under other number pairs.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int NyelvAzonosito { get; set; }

        [PrimaryKey(2), NotNull]
        public int TablaAzonosito { get; set; }

        [PrimaryKey(3), NotNull]
        public string Azonosito { get; set; }

        [Column, NotNull]
        public string Felirat { get; set; }

        [Column, NotNull]
        public string AlFelirat { get; set; }
    }
}
