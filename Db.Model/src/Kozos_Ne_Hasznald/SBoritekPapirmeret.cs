/*
 * Maps dbo.s_BoritekPapirmeret for LinqToDB: a short key, a required name, a FekvoLap flag and two
 * decimal sizes.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_BoritekPapirmeret")]
    public class SBoritekPapirmeret
    {
        [PrimaryKey]
        [NotNull]
        public short BoritekPapirmeretKod { get; set; }

        [Column]
        [NotNull]
        public string BoritekPapirmeretNev { get; set; }

        [Column]
        [NotNull]
        public bool FekvoLap { get; set; }

        /// <summary>
        /// Width and height are decimal, so fractional sizes survive the round trip without
        /// floating-point rounding.
        /// </summary>
        [Column]
        [NotNull]
        public decimal AlloLapSzelesseg { get; set; }

        [Column]
        [NotNull]
        public decimal AlloLapMagassag { get; set; }
    }
}
