/*
 * Maps dbo.t_EltartasKodjaElozmeny rows with a database-generated key. Each row ties an
 * EltartottakKod to an optional EltartasKodja for a period that starts at Datum and may have no
 * VegeDatum; JogosultsagJogcimeKod is a nullable byte, limited to 0–255 when set.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_EltartasKodjaElozmeny")]
    public class TEltartasKodjaElozmeny
    {
        [PrimaryKey, Identity]
        public int EKElozmenykod { get; set; }

        [Column, NotNull] public int EltartottakKod { get; set; }

        [Column, Nullable] public int? EltartasKodja { get; set; }

        [Column, NotNull] public DateTime Datum { get; set; }

        [Column, Nullable] public DateTime? VegeDatum { get; set; }

        [Column, Nullable]
        public byte? JogosultsagJogcimeKod { get; set; }

        [Column, NotNull] public int KedvezmenyTipusa { get; set; }
    }
}
