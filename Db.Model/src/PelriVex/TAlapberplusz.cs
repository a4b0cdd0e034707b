/*
 * Maps dbo.t_alapberplusz for LinqToDB. Each row is a decimal AlapberPlusz amount with a start
 * date and an optional end date, keyed by three columns.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;

    [Table("t_alapberplusz", Schema = "dbo")] public class TAlapberplusz
    {
         /// <summary>
         /// The numbers in PrimaryKey give the order of the composite key: APKod, then Egyedijel,
         /// then APKezdetDatum. Updates and deletes need all three set to match a row.
         /// </summary>
         [PrimaryKey(1), NotNull]   public int APKod { get; set; }
         [PrimaryKey(2), NotNull]   public string Egyedijel { get; set; }
         [PrimaryKey(3), NotNull]   public DateTime APKezdetDatum { get; set; }
         [Nullable, Column]                 public DateTime? APVegeDatum { get; set; }
         [Column, NotNull]                  public decimal AlapberPlusz { get; set; }
    }
}
