/*
 * Maps dbo.t_SzervezetCsoportositasiElemek, whose rows are unique Szervezetkod and
 * SzervezetCsoportKod pairs forming a two-part key.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
  [Table(Schema="dbo", Name="t_SzervezetCsoportositasiElemek")]
  public partial class TSzervezetCsoportositasiElemek
  {
    [PrimaryKey(1), NotNull] public int Szervezetkod         { get; set; } // int
    [PrimaryKey(2), NotNull] public int SzervezetCsoportKod  { get; set; } // int
  }
}
