/*
 * Maps dbo.t_FogligNemrendszeresJovedelmek rows keyed by Sorazo and Egyedijel together. Jogcim is
 * marked NotNull but is null on a new instance, so it must be set before an insert. Osszeg is
 * decimal(14,2), which allows up to twelve integer digits and two decimals.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Mapping;
    using System;
    
    [Table(Schema = "dbo", Name = "t_FogligNemrendszeresJovedelmek")]
    public class TFogligNemrendszeresJovedelmek
    {
        [PrimaryKey(1), NotNull] public int Sorazo { get; set; } // int
        [PrimaryKey(2), NotNull] public string Egyedijel { get; set; } // nvarchar(30)
        [Column,  Nullable] public DateTime? Kifizetes { get; set; } // datetime
        [Column,  Nullable] public DateTime? IdoTol { get; set; } // datetime
        [Column,  Nullable] public DateTime? IdoIg { get; set; } // datetime
        [Column, NotNull] public string Jogcim { get; set; } // nvarchar(50)
        [Column, NotNull] public decimal Osszeg { get; set; } // decimal(14,2)
    }
}
