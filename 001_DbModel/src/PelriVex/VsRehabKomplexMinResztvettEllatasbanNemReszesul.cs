using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Code list keyed by szid, matching VsRehab.KomplexMinResztvettEllatasbanNemReszesul.
    /// </summary>
    [Table("dbo", "vs_Rehab_KomplexMinResztvettEllatasbanNemReszesul", IsView = true)]
    public class VsRehabKomplexMinResztvettEllatasbanNemReszesul
    {
        [Column("szid"), NotNull] public int Szid { get; set; }

        [Column] public string Megnevezes { get; set; }
    }
}
