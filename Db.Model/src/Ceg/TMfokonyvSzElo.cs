/*
 * Maps dbo.t_MfokonyvSzElo, keyed by Szazalek and Datum rather than by MfokonyvSzEloKod. That
 * column is ordinary, so as far as this mapping goes its value may repeat.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema = "dbo", Name = "t_MfokonyvSzElo")]
   public class TMfokonyvSzElo
   {
      [Column, NotNull]
      public int MfokonyvSzEloKod { get; set; }

      [PrimaryKey(1), NotNull]
      public decimal Szazalek { get; set; }

      [PrimaryKey(2), NotNull]
      public System.DateTime Datum { get; set; }

      [Column, NotNull]
      public bool Aktualise { get; set; }
   }
}
