/*
 * Maps dbo.t_MfokonyvSzEloKtgh, keyed by Szazalek, Datum and Ktgh. Its first two key parts match
 * the key of TMfokonyvSzElo.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema = "dbo", Name = "t_MfokonyvSzEloKtgh")]
   public class TMfokonyvSzEloKtgh
   {
      [PrimaryKey(1), NotNull]
      public decimal Szazalek { get; set; }

      [PrimaryKey(2), NotNull]
      public System.DateTime Datum { get; set; }

      [PrimaryKey(3), NotNull]
      public string Ktgh { get; set; }
   }
}
