/*
 * Maps dbo.s_Boritekok for LinqToDB, one row per short BoritekKod. Each row holds the name, a
 * FekvoLap flag, two decimal sizes, four int margins and the BoritekForrasKod and BoritekFeladoKod
 * codes.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Boritekok")]
    public class SBoritekok
    {
        [PrimaryKey]
        [NotNull]
        public short BoritekKod { get; set; }

        [Column]
        [NotNull]
        public string BoritekNeve { get; set; }

        [Column]
        [NotNull]
        public bool FekvoLap { get; set; }

        [Column]
        [NotNull]
        public decimal AlloLapSzelesseg { get; set; }

        [Column]
        [NotNull]
        public decimal AlloLapMagassag { get; set; }

        /// <summary>
        /// The margins are int while the sizes above are decimal, so a fractional margin cannot be
        /// stored.
        /// </summary>
        [Column]
        [NotNull]
        public int MargoFenti { get; set; }

        [Column]
        [NotNull]
        public int MargoLenti { get; set; }

        [Column]
        [NotNull]
        public int MargoBal { get; set; }

        [Column]
        [NotNull]
        public int MargoJobb { get; set; }

        [Column]
        [NotNull]
        public short BoritekForrasKod { get; set; }

        [Column]
        [NotNull]
        public short BoritekFeladoKod { get; set; }

        /// <summary>
        /// The only nullable column; an unset BoritekObjektumok reads back as null.
        /// </summary>
        [Column]
        [Nullable]
        public string BoritekObjektumok { get; set; }
    }
}
