/*
 * Maps the dbo view vt_EltartasKodjaElozmeny for LinqToDB reads. Each row holds codes, a required
 * Datum with an optional VegeDatum, and names that may be null.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt_EltartasKodjaElozmeny", IsView = true)]
    public class VtEltartasKodjaElozmeny
    {
        #region Columns
        /// <summary>
        /// Unlike most of these views, Egyedijel is nullable here, so joins on it can miss rows.
        /// </summary>
        [Column, Nullable]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public int EKElozmenykod { get; set; }

        [Column, NotNull]
        public int EltartottakKod { get; set; }

        /// <summary>
        /// EltartasKodja and JogosultsagJogcimeKod are nullable, as are their names, so code must
        /// handle null.
        /// </summary>
        [Column, Nullable]
        public int? EltartasKodja { get; set; }

        [Column, NotNull]
        public DateTime Datum { get; set; }

        /// <summary>
        /// A null VegeDatum leaves the span open at the end.
        /// </summary>
        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }

        [Column, Nullable]
        public byte? JogosultsagJogcimeKod { get; set; }

        [Column, NotNull]
        public int KedvezmenyTipusa { get; set; }

        [Column, Nullable]
        public string EltartasMegnevezes { get; set; }

        [Column, Nullable]
        public string JogosultsagJogcimeMegnevezes { get; set; }
        #endregion
    }
}
