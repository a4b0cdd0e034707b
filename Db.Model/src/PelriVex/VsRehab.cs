/*
 * Maps the dbo view vs_Rehab to one object per row, keyed by RehabID and tied to a record by the
 * non-null EgyediJel string. Apart from MegvaltMunkkep, every other column is nullable, so readers
 * must handle null codes, dates and flags.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_Rehab", Schema = "dbo", IsView = true)]
    public class VsRehab
    {
        /// <summary>
        /// Marked with the identity attribute, which tells LinqToDB the value is generated by the
        /// database.
        /// </summary>
        [Identity]
        public int RehabID { get; set; }

        [Column, NotNull]
        public string EgyediJel { get; set; }

        [Column, NotNull]
        public bool MegvaltMunkkep { get; set; }
        
        /// <summary>
        /// These int? codes share names with the Szid lookup views in this namespace, but no
        /// association links them, so any join is written in the query.
        /// </summary>
        [Column]
        public int? KomplexMinKat { get; set; }

        [Column]
        public int? RehabFoglJell { get; set; }

        [Column]
        public int? EgeszsegiAllapot { get; set; }

        [Column]
        public int? EgKarMert { get; set; }

        [Column]
        public string HatarozatSzama { get; set; }

        [Column]
        public DateTime? HatarozatKelte { get; set; }

        [Column]
        public DateTime? TamogatasKezd { get; set; }

        [Column]
        public DateTime? TamogatasVege { get; set; }

        [Column]
        public DateTime? KovFelulvizsg { get; set; }

        [Column]
        public int? KomplexMinResztvettEllatasbanReszesul { get; set; }

        [Column]
        public DateTime? KomplexMinResztvettEllatasbanReszesulDatuma { get; set; }

        [Column]
        public int? KomplexMinResztvettEllatasbanNemReszesul { get; set; }

        [Column]
        public DateTime? KomplexMinResztvettEllatasbanNemReszesulDatuma { get; set; }

        [Column]
        public int? KomplexMinNemVettResztEllatasbanReszesul { get; set; }

        [Column]
        public int? FogyTamJogcim { get; set; }

        [Column]
        public bool? SZHAAdokedv { get; set; }

        [Column]
        public DateTime? OregsegiNyKorhDatum { get; set; }

        [Column]
        public int? TamKikerOka { get; set; }

        [Column]
        public bool? Mt120Potszab { get; set; }

        [Column]
        public int? EgKarJell { get; set; }
    }
}
