/*
 * Maps each row of dbo.t_SZTszabadsag to an object keyed by Egyedijel, carrying a float Szabadsag
 * amount and a one-character Szabadsagmod.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_SZTszabadsag")]
  public partial class TSZTszabadsag
  {
            [Column      ,PrimaryKey, NotNull         ] public string Egyedijel     { get; set; } // char(10)
    [Column("szabadsag") , NotNull                   ] public double Szabadsag     { get; set; } // float
    [Column("szabadsagmod") , NotNull                ] public string Szabadsagmod  { get; set; } // char(1)
  }
}
