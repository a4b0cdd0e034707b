/*
 * Maps dbo.t_MegbizasiUj to TMegbizasiUj, a flat record of string, date, byte and decimal columns
 * with no behaviour. Its primary key is the pair Egyedijel then MegbizJogviszKod, the same pair
 * that TMegbizasijogviszonysorszam puts first in its own key. Most columns take their name from
 * the property. From Mcegjegyzekszam on, many carry an explicit lowercase column name instead.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema ="dbo", Name ="t_MegbizasiUj")]
   public class TMegbizasiUj
   {
      /// <summary>
      /// First part of the composite key. PrimaryKey(1) here and PrimaryKey(2) on MegbizJogviszKod
      /// set the key order, so one Egyedijel can have several rows that differ by MegbizJogviszKod.
      /// </summary>
      [Column, PrimaryKey(1), NotNull]
      public string Egyedijel { get; set; }

      [Column, NotNull]
      public string Munkaado { get; set; }

      /// <summary>
      /// The M-prefixed columns from Mirsz to Majto form a group of ten whose names run parallel to
      /// the Mb-prefixed group from Mbirsz to Mbajto further down. In both groups only the ker byte
      /// (Mker, Mbker) is nullable.
      /// </summary>
      [Column, NotNull]
      public string Mirsz { get; set; }

      [Column, NotNull]
      public string Mvaros { get; set; }

      [Column, NotNull]
      public string Mutca { get; set; }

      [Column, Nullable]
      public System.Nullable<byte> Mker { get; set; }

      [Column, NotNull]
      public string Mutcaj { get; set; }

      [Column, NotNull]
      public string Mhsz { get; set; }

      [Column, NotNull]
      public string Mep { get; set; }

      [Column, NotNull]
      public string Mlph { get; set; }

      [Column, NotNull]
      public string Mem { get; set; }

      [Column, NotNull]
      public string Majto { get; set; }

      /// <summary>
      /// Because an explicit name is given, renaming this property leaves the mapped column as
      /// mcegjegyzekszam. A property with a bare Column attribute would change its column name
      /// along with the property.
      /// </summary>
      [Column("mcegjegyzekszam"), NotNull]
      public string Mcegjegyzekszam { get; set; }

      [Column("madoszam"), NotNull]
      public string Madoszam { get; set; }

      [Column("mkepviselo"), NotNull]
      public string Mkepviselo { get; set; }

      /// <summary>
      /// NotNull on these string properties only tells LinqToDB that the column takes no null. The
      /// property itself has no initializer and starts as null on a new instance, so a caller has
      /// to assign each one before the row is written.
      /// </summary>
      [Column, NotNull]
      public string Elonev { get; set; }

      [Column, NotNull]
      public string Nev { get; set; }

      [Column, NotNull]
      public string Leanynev { get; set; }

      /// <summary>
      /// Anyjaneve is the only string column in this class that is mapped as nullable.
      /// </summary>
      [Column, Nullable]
      public string Anyjaneve { get; set; }

      [Column, NotNull]
      public string Szulhely { get; set; }

      [Column, Nullable]
      public System.Nullable<System.DateTime> Szulido { get; set; }

      [Column, NotNull]
      public string Adoazonosito { get; set; }

      [Column, NotNull]
      public string TAJ { get; set; }

      [Column, NotNull]
      public string SzlaSzam { get; set; }

      [Column, NotNull]
      public string Mbirsz { get; set; }

      /// <summary>
      /// MbVaros has a bare Column attribute, so its mixed-case property name is used as the column
      /// name, unlike the explicit lowercase names further down.
      /// </summary>
      [Column, NotNull]
      public string MbVaros { get; set; }

      [Column, NotNull]
      public string Mbutca { get; set; }

      [Column, Nullable]
      public System.Nullable<byte> Mbker { get; set; }

      [Column, NotNull]
      public string Mbutcaj { get; set; }

      [Column, NotNull]
      public string Mbhsz { get; set; }

      [Column, NotNull]
      public string Mbep { get; set; }

      [Column, NotNull]
      public string Mblph { get; set; }

      [Column, NotNull]
      public string Mbem { get; set; }

      [Column, NotNull]
      public string Mbajto { get; set; }

      /// <summary>
      /// Second key part. It is declared far below the first, but LinqToDB orders the key columns
      /// by the PrimaryKey argument, not by where they are declared.
      /// </summary>
      [Column, PrimaryKey(2), NotNull]
      public int MegbizJogviszKod { get; set; }

      [Column("feladat"), NotNull]
      public string Feladat { get; set; }

      [Column("mbhelye"), NotNull]
      public string Mbhelye { get; set; }

      /// <summary>
      /// Mbideje and Mbvege are nullable dates, while the text columns around them are all NotNull.
      /// </summary>
      [Column("mbideje"), Nullable]
      public System.Nullable<System.DateTime> Mbideje { get; set; }

      [Column("mbvege"), Nullable]
      public System.Nullable<System.DateTime> Mbvege { get; set; }

      [Column("mbkordinator"), NotNull]
      public string Mbkordinator { get; set; }

      [Column("mbtajekoztatas"), NotNull]
      public string Mbtajekoztatas { get; set; }

      [Column("mbgyakorisag"), NotNull]
      public string Mbgyakorisag { get; set; }

      [Column("mbidotartama"), NotNull]
      public string Mbidotartama { get; set; }

      [Column("mbfelmondido"), NotNull]
      public string Mbfelmondido { get; set; }

      /// <summary>
      /// Mbdij is the only decimal column and is not nullable, so a new instance writes 0 unless it
      /// is set.
      /// </summary>
      [Column("mbdij"), NotNull]
      public decimal Mbdij { get; set; }

      [Column("mbdijpenznem"), NotNull]
      public string Mbdijpenznem { get; set; }

      [Column("mbelszamolasgyakorisag"), NotNull]
      public string Mbelszamolasgyakorisag { get; set; }

      [Column("mbelszamolasidotartam"), NotNull]
      public string Mbelszamolasidotartam { get; set; }

      [Column("mbelszamolasmod"), NotNull]
      public string Mbelszamolasmod { get; set; }

      [Column("kvaros"), NotNull]
      public string Kvaros { get; set; }

      [Column("kev"), NotNull]
      public string Kev { get; set; }
    }
}
