/*
 * Maps dbo.t_Sjogos with one row per FelhasznKod and SzervezetKod pair. Each row holds a required
 * Jogosult flag and optional change details.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// felhasználók - szervezetek jogosultságai
    /// </summary>
    [Table(Schema="dbo", Name="t_Sjogos")]
    public class TSjogo
    {
        /// <summary>
        /// A char(20) value is fixed length, so it reads back padded with trailing spaces to 20
        /// characters.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public string FelhasznKod { get; set; } // char(20)

        [PrimaryKey(2), NotNull]
        public int SzervezetKod { get; set; } // int

        [Column, NotNull]
        public bool Jogosult { get; set; } // bit

        [Column, Nullable]
        public DateTime? ValtozasDatum { get; set; } // datetime

        [Column, Nullable]
        public string ValtozasVegrehajto { get; set; } // char(20)
    }
}
