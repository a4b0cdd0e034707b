/*
 * Maps dbo.t_FogligJovedelemmentes with a key of Sorazo then Egyedijel, so a Sorazo value may
 * repeat under different Egyedijel values. Tol and Ig are each nullable on their own.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Mapping;
    using System;
    
    [Table(Schema = "dbo", Name = "t_FogligJovedelemmentes")]
    public class TFogligJovedelemmente
    {
        [PrimaryKey(1), NotNull] public int Sorazo { get; set; } // int
        [PrimaryKey(2), NotNull] public string Egyedijel { get; set; } // nvarchar(30)
        [Column,  Nullable] public DateTime? Tol { get; set; } // datetime
        [Column,  Nullable] public DateTime? Ig { get; set; } // datetime
        [Column,  Nullable] public string Ok { get; set; } // nvarchar(30)
    }
}
