/*
 * Maps dbo.t_Sjogos for linq2db, one Jogosult flag per pair of FelhasznKod and SzervezetKod, with
 * nullable ValtozasDatum and ValtozasVegrehajto columns.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Sjogos")]
    public class TSjogo
    {
        /// <summary>
        /// Composite key, and PrimaryKey(1) and PrimaryKey(2) order its two parts.
        /// </summary>
        [PrimaryKey(1), NotNull] public string    FelhasznKod        { get; set; } // nvarchar(20)
        [PrimaryKey(2), NotNull] public int       SzervezetKod       { get; set; } // int
        [ Column,         NotNull] public bool      Jogosult           { get; set; } // bit
        [ Column,        Nullable] public DateTime? ValtozasDatum      { get; set; } // datetime
        [ Column,        Nullable] public string    ValtozasVegrehajto { get; set; } // nvarchar(20)
    }
}
