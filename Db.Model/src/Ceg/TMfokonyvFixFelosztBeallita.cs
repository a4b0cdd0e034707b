/*
 * Maps dbo.t_MfokonyvFixFelosztBeallitas, holding an Ora and a Szazalek value for each combination
 * of Szervezetkod, UzemKod, Koltseghely and Munkaszam. Those four columns form the key in that
 * order. The class name drops the final s of the table name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema = "dbo", Name = "t_MfokonyvFixFelosztBeallitas")]
   public class TMfokonyvFixFelosztBeallita
   {
      [PrimaryKey(1), NotNull]
      public int Szervezetkod { get; set; }

      [PrimaryKey(2), NotNull]
      public string UzemKod { get; set; }

      [PrimaryKey(3), NotNull]
      public string Koltseghely { get; set; }

      [PrimaryKey(4), NotNull]
      public string Munkaszam { get; set; }

      [Column, NotNull]
      public decimal Ora { get; set; }

      [Column, NotNull]
      public decimal Szazalek { get; set; }
   }
}
