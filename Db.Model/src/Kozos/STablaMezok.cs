/*
 * Maps dbo.s_TablaMezok rows, each describing one Mezonev of one Tablanev. The key is Tablanev,
 * Mezonev and MezoFajtaKod, in that order, set by the PrimaryKey indexes rather than by
 * declaration order.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TablaMezok", Schema = "dbo")]
    public class STablaMezok
    {
        /// <summary>
        /// A nullable int, so rows without a MezoSorrend value read back as null here, not zero.
        /// </summary>
        [Column, Nullable]
        public int? MezoSorrend { get; set; }
        [Column, NotNull]
        public byte Csoport1Kod { get; set; }
        [Column, NotNull]
        public byte Csoport2Kod { get; set; }
        [Column, NotNull]
        public bool Ceg { get; set; }
        [PrimaryKey(1), NotNull]
        public string Tablanev { get; set; }
        [PrimaryKey(2), NotNull]
        public string Mezonev { get; set; }
        [Column, NotNull]
        public string Mezotipus { get; set; }
        [Column, NotNull]
        public string MezoMegnevezes { get; set; }
        /// <summary>
        /// The third key part, so one Tablanev and Mezonev pair may occur once for each
        /// MezoFajtaKod value.
        /// </summary>
        [PrimaryKey(3), NotNull]
        public byte MezoFajtaKod { get; set; }
    }
}
