/*
 * Maps dbo.s_UdvSzoveg for LinqToDB, keyed by a DateTime, so only one row can exist per exact
 * date-time value. Each row has two nullable texts and an Aktiv flag.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_UdvSzoveg")]
    public class SUdvSzoveg
    {
        [PrimaryKey]
        [NotNull]
        public DateTime UdvDatum { get; set; }

        [Column]
        [Nullable]
        public string UdvSzoveg { get; set; }

        [Column]
        [NotNull]
        public bool Aktiv { get; set; }

        [Column]
        [Nullable]
        public string UdvSzovegText { get; set; }
    }
}
