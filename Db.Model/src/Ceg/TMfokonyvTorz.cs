/*
 * Maps dbo.t_MfokonyvTorzs, keyed by Egyedijel, JovedelemKod, Honap and Kod, the same four columns
 * that open the key of TMfokonyvKapcsTorz. Every column is NotNull and the class holds no logic.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema ="dbo", Name ="t_MfokonyvTorzs")]
   public class TMfokonyvTorz
   {
      [PrimaryKey(1), NotNull]
      public string Egyedijel { get; set; }

      [PrimaryKey(2), NotNull]
      public string JovedelemKod { get; set; }

      [PrimaryKey(3), NotNull]
      public int Honap { get; set; }

      [PrimaryKey(4), NotNull]
      public int Kod { get; set; }

      /// <summary>
      /// Sorszam is an ordinary column here, not a key part, so this mapping allows two rows with
      /// equal Sorszam.
      /// </summary>
      [Column, NotNull]
      public int Sorszam { get; set; }

      [Column, NotNull]
      public string Adoazonositojel { get; set; }

      [Column, NotNull]
      public string TAJszam { get; set; }

      [Column, NotNull]
      public int Penztarkod { get; set; }

      [Column, NotNull]
      public int Szervezetkod { get; set; }

      /// <summary>
      /// Ido, TulIdo, SumIdo, JovOsszeg, SumOsszeg and SumSzazalek are non-nullable decimals. No
      /// code here derives the Sum columns from the others, so they are stored exactly as given.
      /// </summary>
      [Column, NotNull]
      public decimal Ido { get; set; }

      [Column, NotNull]
      public string Megnevezes { get; set; }

      [Column, NotNull]
      public decimal JovOsszeg { get; set; }

      [Column, NotNull]
      public decimal SumOsszeg { get; set; }

      [Column, NotNull]
      public decimal TulIdo { get; set; }

      [Column, NotNull]
      public decimal SumIdo { get; set; }

      [Column, NotNull]
      public decimal SumSzazalek { get; set; }
   }
}
