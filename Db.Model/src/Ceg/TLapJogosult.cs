/*
 * Maps dbo.t_LapJogosult rows, one for each FelhasznKod and LapID pair, and each row carries a
 * NotNull bool.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_LapJogosult")]
    public partial class TLapJogosult
    {
        [PrimaryKey(1), NotNull] public string   FelhasznKod      { get; set; } // nvarchar
        [PrimaryKey(2), NotNull] public string   LapID            { get; set; } // nvarchar
        [Column,        NotNull] public bool     Jogosult         { get; set; } // bit
        /// <summary>
        /// The mapping fills neither of these nullable columns, so the code that writes the row
        /// must set them or they stay NULL.
        /// </summary>
        [Column,        Nullable] public DateTime? ValtozasDatum    { get; set; } // datetime2
        [Column,        Nullable] public string   ValtozasVegrehajto { get; set; } // nvarchar
    }
}
