/*
 * Maps rows of dbo.t_MegbizasiJogviszonyok to TMegbizasiJogviszonyok through LinqToDB attributes,
 * and the class holds no logic. MegbizJogviszKod alone is the key here. TMegbizasiUj and
 * TMegbizasijogviszonysorszam pair MegbizJogviszKod with Egyedijel in their keys.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema ="dbo", Name ="t_MegbizasiJogviszonyok")]
   public class TMegbizasiJogviszonyok
   {
      /// <summary>
      /// Single-column primary key, so LinqToDB identifies the row by this value alone when
      /// updating or deleting an entity. A given MegbizJogviszKod can occur once in this table
      /// whatever its Egyedijel.
      /// </summary>
      [PrimaryKey, NotNull]
      public int MegbizJogviszKod { get; set; }

      [Column, NotNull]
      public string Egyedijel { get; set; }

      [Column, NotNull]
      public short Megbizaskod { get; set; }

      /// <summary>
      /// MegbizasKezdete and MegbizasVege are both nullable, so a missing start or end reads back
      /// as null rather than a default DateTime.
      /// </summary>
      [Column, Nullable]
      public System.Nullable<System.DateTime> MegbizasKezdete { get; set; }

      [Column, Nullable]
      public System.Nullable<System.DateTime> MegbizasVege { get; set; }

      [Column, NotNull]
      public byte KifizetesHo { get; set; }

      [Column, NotNull]
      public byte KifizetesSorszama { get; set; }

      [Column, NotNull]
      public bool Kifizetve { get; set; }

      [Column, NotNull]
      public short FizetettNapok { get; set; }

      [Column, NotNull]
      public short FizetettTBJNapok { get; set; }

      [Column, Nullable]
      public System.Nullable<int> ElvartKozepfokuVegzettseg { get; set; }

      [Column, NotNull]
      public bool KormanyRendelet122 { get; set; }

      [Column, Nullable]
      public string MegbizSzerzodesSzam { get; set; }
   }
}
