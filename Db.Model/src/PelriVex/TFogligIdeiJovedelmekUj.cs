/*
 * Maps dbo.t_FogligIdeiJovedelmek_uj rows keyed by Egyedijel and Honap together, so one Egyedijel
 * can have one row for each Honap value.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Mapping;
    
    [Table(Schema = "dbo", Name = "t_FogligIdeiJovedelmek_uj")]
    public class TFogligIdeiJovedelmekUj
    {
        [PrimaryKey(1), NotNull] public string Egyedijel { get; set; } // nvarchar(30)
        [PrimaryKey(2), NotNull] public string Honap { get; set; } // nvarchar(6)
        [Column, NotNull] public decimal Osszeg { get; set; } // decimal(12,2)
    }
}
