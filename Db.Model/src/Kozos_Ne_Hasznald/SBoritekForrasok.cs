/*
 * Maps dbo.s_BoritekForrasok for LinqToDB: a short BoritekForrasKod key, a required name, a bool
 * AltalanosSzuro and three required EgyeniSzuro text columns.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_BoritekForrasok")]
    public class SBoritekForrasok
    {
        [PrimaryKey]
        [NotNull]
        public short BoritekForrasKod { get; set; }

        [Column]
        [NotNull]
        public string BoritekForrasNev { get; set; }

        /// <summary>
        /// This column and CimkeNullSelect are the only two nullable columns; every other column
        /// must hold a value on insert, or the insert fails.
        /// </summary>
        [Column]
        [Nullable]
        public string BoritekForrasSelect { get; set; }

        [Column]
        [NotNull]
        public bool AltalanosSzuro { get; set; }

        [Column]
        [NotNull]
        public string EgyeniSzuroTablanev { get; set; }

        [Column]
        [NotNull]
        public string EgyeniSzuroNevMezo { get; set; }

        [Column]
        [NotNull]
        public string EgyeniSzuroKodMezo { get; set; }

        [Column]
        [Nullable]
        public string CimkeNullSelect { get; set; }
    }
}
