/*
 * Maps dbo.s_Csallapotok for LinqToDB, with both data columns nullable.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Csallapotok")]
    public class SCsallapotok
    {
        /// <summary>
        /// Identity key: LinqToDB leaves it out of inserts and the database assigns it.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int CsSorAzon { get; set; }

        [Column]
        [Nullable]
        public byte? CsAllapotokKod { get; set; }

        [Column]
        [Nullable]
        public string CsAllapotokMegn { get; set; }
    }
}
