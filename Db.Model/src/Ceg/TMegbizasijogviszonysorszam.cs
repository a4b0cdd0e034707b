/*
 * Maps dbo.t_megbizasijogviszonysorszam with a three-part key of Egyedijel, MegbizJogviszKod, then
 * Sorszam. One Egyedijel and MegbizJogviszKod pair can therefore hold many Sorszam rows, each with
 * its own Adoazonositojel.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
   [Table(Schema = "dbo", Name = "t_megbizasijogviszonysorszam")]
   public class TMegbizasijogviszonysorszam
   {
      [PrimaryKey(1), NotNull]
      public string Egyedijel { get; set; }

      [PrimaryKey(2), NotNull]
      public int MegbizJogviszKod { get; set; }

      [PrimaryKey(3), NotNull]
      public int Sorszam { get; set; }

      [Column, NotNull]
      public string Adoazonositojel { get; set; }
   }
}
