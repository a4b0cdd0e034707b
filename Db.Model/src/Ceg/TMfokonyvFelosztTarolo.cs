/*
 * Maps dbo.t_MfokonyvFelosztTarolo, keyed by Egyedijel, EgyjovedKod and Honap, and adds a
 * constructor that fills every column except Ejovkod in one call. The class declares no
 * parameterless constructor, so code that builds instances must pass all 24 values. Many of its
 * columns share their names with columns of TMfokonyvKapcsTorz: UzemKod, MunkaszamokKod,
 * Analitika1 to 5, AltMin1 to 5, Dimenzio3 to 5, Mennyiseg and Egyseg.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema = "dbo", Name = "t_MfokonyvFelosztTarolo")]
   public class TMfokonyvFelosztTarolo
   {
      /// <summary>
      /// Copies each argument to the property of the same name without checks, so a null string
      /// passes into a NotNull column unchanged. The parameter order differs from the property
      /// order: dimenzio5 follows uzemKod, while dimenzio4 and dimenzio3 come last. Positional
      /// calls must follow this list and not the declarations below, so in new
      /// TMfokonyvFelosztTarolo(..., uzemKod, "X", ...) the "X" sets Dimenzio5, not Dimenzio3.
      /// </summary>
      public TMfokonyvFelosztTarolo(string egyedijel, string egyjovedKod, int honap, string fokszamokKod, decimal ora, decimal osszeg, string munkaszamokKod, string uzemKod, string dimenzio5, decimal szazalek, string analitika1, string analitika2, string analitika3, string analitika4, string analitika5, decimal mennyiseg, string egyseg, string altMin1, string altMin2, string altMin3, string altMin4, string altMin5, string dimenzio4, string dimenzio3)
      {
         Egyedijel = egyedijel;
         EgyjovedKod = egyjovedKod;
         Honap = honap;
         FokszamokKod = fokszamokKod;
         Ora = ora;
         Osszeg = osszeg;
         MunkaszamokKod = munkaszamokKod;
         UzemKod = uzemKod;
         Dimenzio5 = dimenzio5;
         Szazalek =szazalek;
         Analitika1 = analitika1;
         Analitika2 = analitika2;
         Analitika3 = analitika3;
         Analitika4 = analitika4;
         Analitika5 = analitika5;
         Mennyiseg = mennyiseg;
         Egyseg = egyseg;
         AltMin1 = altMin1;
         AltMin2 = altMin2;
         AltMin3 = altMin3;
         AltMin4 = altMin4;
         AltMin5 = altMin5;
         Dimenzio4 = dimenzio4;
         Dimenzio3 = dimenzio3;
      }


      /// <summary>
      /// Composite key in PrimaryKey order 1 to 3. At most one row exists per Egyedijel,
      /// EgyjovedKod and Honap, so a second row with the same three values fails on the key.
      /// </summary>
      [Column, PrimaryKey(1), NotNull]
      public string Egyedijel { get; set; }

      [Column, PrimaryKey(2), NotNull]
      public string EgyjovedKod { get; set; }

      [Column, PrimaryKey(3), NotNull]
      public int Honap { get; set; }

      [Column, NotNull]
      public string FokszamokKod { get; set; }

      [Column, NotNull]
      public decimal Ora { get; set; }

      [Column, NotNull]
      public decimal Osszeg { get; set; }

      [Column, NotNull]
      public string MunkaszamokKod { get; set; }

      [Column, NotNull]
      public string UzemKod { get; set; }

      [Column, NotNull]
      public string Dimenzio5 { get; set; }

      [Column, NotNull]
      public decimal Szazalek { get; set; }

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
      public string Dimenzio4 { get; set; }

      [Column, NotNull]
      public string Dimenzio3 { get; set; }

      /// <summary>
      /// Ejovkod is the only nullable column and the only one the constructor leaves unset, so it
      /// stays null until it is assigned.
      /// </summary>
      [Column, Nullable]
      public System.Nullable<int> Ejovkod { get; set; }
   }
}
