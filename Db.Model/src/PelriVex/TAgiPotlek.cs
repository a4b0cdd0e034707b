/*
 * Maps dbo.t_AgiPotlek for LinqToDB. Each row stores a Potlek text and a decimal hour amount for
 * an Egyedijel on one date.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;

    [Table("t_AgiPotlek", Schema = "dbo")]
    public class TAgiPotlek
    {
        /// <summary>
        /// Each row has its own integer key, so the same Egyedijel and date may appear more than
        /// once.
        /// </summary>
        [PrimaryKey, NotNull]   public int AgiKod { get; set; }
        [Column, NotNull]       public string Egyedijel { get; set; }
        [Column, NotNull]       public DateTime Datum { get; set; }
        [Column, NotNull]       public string Potlek { get; set; }
        [Column, NotNull]       public decimal Ora { get; set; }
    }
}
