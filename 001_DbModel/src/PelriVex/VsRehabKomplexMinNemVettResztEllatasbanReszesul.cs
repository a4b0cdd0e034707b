using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Code list keyed by szid, matching VsRehab.KomplexMinNemVettResztEllatasbanReszesul.
    /// </summary>
    [Table("dbo", "vs_Rehab_KomplexMinNemVettResztEllatasbanReszesul", IsView = true)]
    public class VsRehabKomplexMinNemVettResztEllatasbanReszesul
    {
        [Column("szid"), NotNull] public int Szid { get; set; }

        [Column] public string Megnevezes { get; set; }
    }
}
