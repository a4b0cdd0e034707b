/*
 * Maps dbo.t_MfokonyvKapcsTorzs to TMfokonyvKapcsTorz, with no behaviour and with every column
 * NotNull. Its first four key parts, Egyedijel, JovedelemKod, Honap and Kod, are the full key of
 * TMfokonyvTorz. Sorsz adds a fifth part, so one such combination can have many rows here.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema = "dbo", Name = "t_MfokonyvKapcsTorzs")]
   public class TMfokonyvKapcsTorz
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
      /// Fifth key part. Rows that share the first four parts are told apart only by Sorsz, so
      /// inserting two with the same Sorsz fails on the key.
      /// </summary>
      [PrimaryKey(5), NotNull]
      public int Sorsz { get; set; }

      [Column, NotNull]
      public string Fokonyvsz { get; set; }

      [Column, NotNull]
      public string MunkaszamokKod { get; set; }

      /// <summary>
      /// IdoOra, IdoSzazalek and Osszeg are non-nullable decimals, so an unset value is written as
      /// 0 rather than null.
      /// </summary>
      [Column, NotNull]
      public decimal IdoOra { get; set; }

      [Column, NotNull]
      public decimal IdoSzazalek { get; set; }

      [Column, NotNull]
      public decimal Osszeg { get; set; }

      /// <summary>
      /// MfokonyvAzon is an ordinary column, not part of the key, so the mapping allows it to
      /// repeat.
      /// </summary>
      [Column, NotNull]
      public int MfokonyvAzon { get; set; }

      [Column, NotNull]
      public string UzemKod { get; set; }

      [Column, NotNull]
      public string Analitika1 { get; set; }

      [Column, NotNull]
      public string Analitika2 { get; set; }

      [Column, NotNull]
      public string Analitika3 { get; set; }

      [Column, NotNull]
      public string Analitika4 { get; set; }

      [Column, NotNull]
      public string Analitika5 { get; set; }

      [Column, NotNull]
      public decimal Mennyiseg { get; set; }

      [Column, NotNull]
      public string Egyseg { get; set; }

      /// <summary>
      /// EUzemKod, EMunkaszamokKod and EAltMin1 to 5 have the same names as UzemKod, MunkaszamokKod
      /// and AltMin1 to 5 with an E in front. They are separate columns, and nothing here ties each
      /// value to its unprefixed counterpart.
      /// </summary>
      [Column, NotNull]
      public string EUzemKod { get; set; }

      [Column, NotNull]
      public string EMunkaszamokKod { get; set; }

      [Column, NotNull]
      public string AltMin1 { get; set; }

      [Column, NotNull]
      public string AltMin2 { get; set; }

      [Column, NotNull]
      public string AltMin3 { get; set; }

      [Column, NotNull]
      public string AltMin4 { get; set; }

      [Column, NotNull]
      public string AltMin5 { get; set; }

      [Column, NotNull]
      public string EAltMin1 { get; set; }

      [Column, NotNull]
      public string EAltMin2 { get; set; }

      [Column, NotNull]
      public string EAltMin3 { get; set; }

      [Column, NotNull]
      public string EAltMin4 { get; set; }

      [Column, NotNull]
      public string EAltMin5 { get; set; }

      [Column, NotNull]
      public string Dimenzio3 { get; set; }

      [Column, NotNull]
      public string Dimenzio4{ get; set; }

      [Column, NotNull]
      public string Dimenzio5 { get; set; }
   }
}
