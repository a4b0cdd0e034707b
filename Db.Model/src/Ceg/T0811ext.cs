/*
 * Extends the t_08_11 row mapping with eight more nullable columns, named exactly as the lowercase
 * properties with the _11 suffix. The base class key and columns are inherited unchanged.
 */
namespace Db.Model.Ceg
{
    using LinqToDB.Mapping;
    using System;

    public class T0811ext : T0811
    {
        [Column, Nullable] public char? oldalszam_11 { get; set; }
        [Column, Nullable] public DateTime? biztositastol_11 { get; set; }
        [Column, Nullable] public DateTime? biztositasig_11 { get; set; }
        [Column, Nullable] public byte? alkminnykod_11 { get; set; }
        [Column, Nullable] public short? alkminkod_11 { get; set; }
        [Column, Nullable] public string jogviszonytol_11 { get; set; }
        [Column, Nullable] public string jogviszonysrsz_11 { get; set; }
        [Column, Nullable] public string adokedvezmeny_11 { get; set; }
    }
}
