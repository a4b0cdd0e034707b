/*
 * Maps dbo.t_08_05 for LinqToDB with the same two-part key as t_08_04, M08_Azon then Adat_azon, so
 * a row here can be matched to one there by both values. No association is declared, so any such
 * join has to be written in the query.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_05")]
    public class T0805
    {
        [PrimaryKey(1), NotNull, Column("M08_Azon")]                 public int       M08Azon  { get; set; }
        [PrimaryKey(2), NotNull, Column("Adat_azon")]                public byte      AdatAzon { get; set; }
        [Nullable, Column]                  public decimal?  S317B    { get; set; }
        [Nullable, Column]                  public decimal?  S318B    { get; set; }
        [Nullable, Column]                  public decimal?  S319B    { get; set; }
        [Nullable, Column]                  public decimal?  S320A    { get; set; }
        [Nullable, Column]                  public decimal?  S320B    { get; set; }
        [Nullable, Column]                  public decimal?  S321A    { get; set; }
        [Nullable, Column]                  public decimal?  S321B    { get; set; }
        [Nullable, Column]                  public decimal?  S322B    { get; set; }
        [Nullable, Column]                  public decimal?  S323B    { get; set; }
        [Nullable, Column]                  public decimal?  S324B    { get; set; }
        [Nullable, Column]                  public decimal?  S330B    { get; set; }
        [Nullable, Column]                  public decimal?  S331B    { get; set; }
        [Nullable, Column]                  public decimal?  S332B    { get; set; }
        /// <summary>
        /// The string columns carry no length, so the database column sets their size limit, and a
        /// null property leaves the column NULL.
        /// </summary>
        [Nullable, Column]                  public string    S338A    { get; set; }
        [Nullable, Column]                  public string    S338B    { get; set; }
        /// <summary>
        /// DateTime? maps the stored date and time, and null means the column holds no value.
        /// </summary>
        [Nullable, Column]                  public DateTime? S339A    { get; set; }
    }
}
