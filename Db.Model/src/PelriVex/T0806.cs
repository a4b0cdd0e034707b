/*
 * Maps dbo.t_08_06 for LinqToDB with t_08_06_kod as the only key column. M08_Azon and LapSorszam
 * are required ints but not part of the key, so several rows may share them unless the database
 * forbids it.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_06")]
    public class T0806
    {
        [PrimaryKey, NotNull, Column("t_08_06_kod")] public int   T0806Kod     { get; set; }
        [                    NotNull, Column("M08_Azon")]     public int   M08Azon      { get; set; }
        [                    NotNull, Column]             public int   LapSorszam   { get; set; }
        /// <summary>
        /// These byte? columns hold 0 to 255 or NULL.
        /// </summary>
        [Nullable, Column]                  public byte? S343A        { get; set; }
        [Nullable, Column]                  public byte? S344A        { get; set; }
        [Nullable, Column]                  public byte? S345A        { get; set; }
        [Nullable, Column]                  public string S346A        { get; set; }
        [Nullable, Column]                  public string S346B        { get; set; }
    }
}
