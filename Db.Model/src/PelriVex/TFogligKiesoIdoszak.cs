/*
 * Maps dbo.t_FogligKiesoIdoszak rows keyed only by the int FogligKiesoIdoszakKod. Egyedijel is a
 * required non-key column, so any number of rows may share one Egyedijel.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Mapping;
    using System;
    
    [Table(Schema = "dbo", Name = "t_FogligKiesoIdoszak")]
    public class TFogligKiesoIdoszak
    {
        [PrimaryKey, NotNull] public int FogligKiesoIdoszakKod { get; set; } // int
        [Column, NotNull] public string Egyedijel { get; set; } // nvarchar(30)
        [Column,  Nullable] public DateTime? KiesoIdoszakKezdete { get; set; } // datetime
        [Column,  Nullable] public DateTime? KiesoIdoszakVege { get; set; } // datetime
    }
}
