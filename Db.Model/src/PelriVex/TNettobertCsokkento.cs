/*
 * Maps dbo.t_NettobertCsokkento rows that pair an Egyedijel with optional Ev, Honap and Osszeg
 * values.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;
    
[Table(Schema = "dbo", Name = "t_NettobertCsokkento")]
public class TNettobertCsokkento
{
    /// <summary>
    /// Identity makes the database assign ID, so LinqToDB leaves this column out of inserts.
    /// </summary>
    [PrimaryKey, Identity]
    public int ID { get; set; }

    [Column, NotNull]
    public string Egyedijel { get; set; }

    [Column, Nullable]
    public Nullable<int> Ev { get; set; }

    [Column, Nullable]
    public Nullable<int> Honap { get; set; }

    [Column, Nullable]
    public Nullable<int> Osszeg { get; set; }
}
}
