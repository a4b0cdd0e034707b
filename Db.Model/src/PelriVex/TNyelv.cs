/*
 * Maps dbo.t_Nyelv rows keyed by NyelvKod, each linking an Egyedijel to Nyelvekkod, NyelvfokKod
 * and an OklevelSzama. Nyelvdatum is the only nullable column.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;
    
[Table(Schema = "dbo", Name = "t_Nyelv")]
public class TNyelv
{
    [PrimaryKey, NotNull]
    public int NyelvKod { get; set; }

    [Column, NotNull]
    public string Egyedijel { get; set; }

    [Column, Nullable]
    public Nullable<System.DateTime> Nyelvdatum { get; set; }

    [Column, NotNull]
    public string Nyelvekkod { get; set; }

    [Column, NotNull]
    public string NyelvfokKod { get; set; }

    [Column, NotNull]
    public string OklevelSzama { get; set; }
}
}
